using System.Collections.Generic;

using EncoreLite.DataContainers;

using Obtedex.EncoreBasic.InfrastructureViewInterface;

namespace Obtedex.EncoreBasic.OrganizationViewInterface
{
    /// <summary>
    /// A view of the lists: the lists view and the list edit dialog.
    /// </summary>
    public interface IListView : IBaseView
    {
        /// <summary>
        /// Gets or sets the items of the list shown.
        /// </summary>
        IList<EncoreListItem> ListItems { get; set; }

        /// <summary>
        /// Gets the type of the list shown.
        /// </summary>
        ListTypes ListType { get; }

        /// <summary>
        /// Fills the choice of list types.
        /// </summary>
        void SetListTypes(IList<GenericListItem> listTypes);

        /// <summary>
        /// Shows list items.
        /// </summary>
        void SetListItems(IList<EncoreListItem> listItems);

        /// <summary>
        /// Shows the physicians.
        /// </summary>
        void ShowPhysicians(IList<PhysicianData> physicians);
    }
}
