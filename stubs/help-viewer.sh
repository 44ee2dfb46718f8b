#!/bin/sh
# Stand-in for the help viewer: Mono's Help.ShowHelp runs $MONO_HELP_VIEWER with "helpfile::/topic".
# It only records what it was asked to show, one line each, in $HELP_VIEWER_LOG (default /tmp/help-viewer.log).
echo "$*" >> "${HELP_VIEWER_LOG:-/tmp/help-viewer.log}"
