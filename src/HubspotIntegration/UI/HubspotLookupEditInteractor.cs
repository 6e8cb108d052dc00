/*
 * Adjusts a DevExpress LookUpEdit for HubSpot lookups: after the base configuration, the dropdown
 * displays values through DisplayName and shows only a DisplayName column.
 */
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;
using Intact.Evolution.Framework.MVP.WinForms;
using DevExpress.XtraEditors;
using System;
using DevExpress.XtraEditors.Controls;

namespace HubspotIntegration.UI
{
    public class HubspotLookupEditInteractor<typeT> : LookupEditInteractor<typeT>
    {
        public HubspotLookupEditInteractor(IControlEventHandlerDelegate successor, Object dataSource, String dataMember, LookUpEdit control, bool bound) : base(successor, dataSource, dataMember, control, bound)
        {
        }

        protected override void ConfigureRepositoryItem()
        {
            base.ConfigureRepositoryItem();

            RepositoryItem.DisplayMember = "DisplayName";

            // Clearing after the base call replaces any columns it added with the single
            // DisplayName column, so bound items need a DisplayName property.
            RepositoryItem.Columns.Clear();
            RepositoryItem.Columns.Add(new LookUpColumnInfo("DisplayName"));
        }

    }
}
