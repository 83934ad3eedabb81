/*
 * Models a cost report as a tree: each ProductStructure node carries a level, an item number, four
 * ReportLine rows of text cost columns, and child nodes added through AddChildItem.
 */
using System.Activities.Presentation.Metadata;
using System.Collections.Generic;
using System.Linq;

namespace RenteVex
{
    public class ProductStructure : IRegisterMetadata
    {
        /// <summary>
        /// The body is empty, so implementing IRegisterMetadata here registers no designer
        /// metadata.
        /// </summary>
        public void Register()
        {
        }

        public string Level { get; set; }
        public string ItemNumber { get; set; }

        public ReportLine ExtTotal { get; set; }
        public ReportLine ThisLevel { get; set; }
        public ReportLine LowerLevel { get; set; }
        public ReportLine UnitTotal { get; set; }

        /// <summary>
        /// Initialized here so AddChildItem and HasChildItems work on a new node; setting it to
        /// null makes both throw.
        /// </summary>
        public List<ProductStructure> ChildItems { get; set; } = new List<ProductStructure>();

        public void AddChildItem(ProductStructure ChildItem)
        {
            ChildItems.Add(ChildItem);
        }

        public bool HasChildItems()
        {
            return ChildItems.Count() > 0;
        }
    }

    /// <summary>
    /// Every column is a string, so costs and quantities are held as text and never parsed here.
    /// </summary>
    public class ReportLine
    {
        public string ComponentItem { get; set; }

        public string QuantityPer { get; set; }

        public string Q { get; set; }

        public string UM { get; set; }

        public string T { get; set; }

        public string Material { get; set; }

        public string Labor { get; set; }

        public string Burden { get; set; }

        public string Overhead { get; set; }

        public string Subcontract { get; set; }

        public string CostTotal { get; set; }
    }
}
