/*
 * On load, the control requests a budget list asynchronously from the PoliceServiceClient WCF
 * service. When the call completes, the handler sets up the pivot grid's groupings, which are year
 * and month on columns and budget group and budget name on rows. It also adds a minimum-day and an
 * amount aggregate and binds the returned list. Group headers are coloured through a formatting
 * handler that the designer wires up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.Pivot.Core;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Export;
using Telerik.WinControls.Export;
using Syrotec.Finans.SQL;
using TransferLibrary;
using Syrotec.Tasinir.SQL;
using Syrotec.Adres.SQL;
using Telerik.WinControls.Data;
using Syrotec.Demo.SQL;
using System.Deployment.Application;
using TBLibrary;
using Telerik.Pivot.Core.Aggregates;
using Telerik.WinControls.UI.Export.ExportFilters;
using System.ServiceModel;

namespace Syrotec.Finans
{
     public partial class uButce : UserControl
     {
          public uButce()
          {
               InitializeComponent();
          }

          /// <summary>
          /// The designer wires this handler to the control's Load event, so the list is fetched
          /// when the control first loads rather than in the constructor.
          /// </summary>
          private void uMutabakatEkrani_Load(object sender, EventArgs e)
          {
               ButceListele();
          }

          private void ButceListele()
          {
               // A new client is created for each request, using the endpoint configuration named
               // "BasicHttpBinding_IPoliceService" and the address held in tanimlama.epPolice.
               TransferLibrary.ServicePolice.PoliceServiceClient Client = new TransferLibrary.ServicePolice.PoliceServiceClient("BasicHttpBinding_IPoliceService", tanimlama.epPolice);
               // The handler is attached before the call starts so that the completion is not
               // missed.
               Client.ButceListesiCompleted += Client_ButceListesiCompleted;
               // The call returns at once, and the result arrives later in
               // Client_ButceListesiCompleted.
               Client.ButceListesiAsync(tanimlama.KisiselBilgiler.Kullanici, tanimlama.KisiselBilgiler.Sifre, 0, 2017);
          }

          private void Client_ButceListesiCompleted(object sender, TransferLibrary.ServicePolice.ButceListesiCompletedEventArgs e)
          {
               // Reading Result throws if the service call failed, so a failed call leaves the
               // grid empty instead.
               if (e.Error != null || e.Cancelled) return;
               List<TransferLibrary.ServicePolice.ButceSurregate> Liste = e.Result;
               // The column groups nest, with Yil outside and Ay inside, and GroupNameComparer
               // orders each level by its group names.
               radPivotGrid1.PivotGridElement.ColumnGroupDescriptions.Add(new Telerik.Pivot.Core.PropertyGroupDescription() { PropertyName = "Yil", GroupComparer = new Telerik.Pivot.Core.GroupNameComparer() });
               radPivotGrid1.PivotGridElement.ColumnGroupDescriptions.Add(new Telerik.Pivot.Core.PropertyGroupDescription() { PropertyName = "Ay", GroupComparer = new Telerik.Pivot.Core.GroupNameComparer() });

               // Create first-level row descriptions - grouping by budget group.
               radPivotGrid1.PivotGridElement.RowGroupDescriptions.Add(new Telerik.Pivot.Core.PropertyGroupDescription() { PropertyName = "ButceGrubu", CustomName = "Bütçe Grubu", GroupComparer = new Telerik.Pivot.Core.GrandTotalComparer(), SortOrder = Telerik.Pivot.Core.SortOrder.Ascending });

               // Create second-level row descriptions - grouping by budget name.
               radPivotGrid1.PivotGridElement.RowGroupDescriptions.Add(new Telerik.Pivot.Core.PropertyGroupDescription() { PropertyName = "ButceAdi", CustomName = "Bütçe Adı", SortOrder = Telerik.Pivot.Core.SortOrder.Ascending });

               // Create two aggregates for the payment day and the amount.
               radPivotGrid1.PivotGridElement.AggregateDescriptions.Add(new Telerik.Pivot.Core.PropertyAggregateDescription() { PropertyName = "ButceOdemeGun", CustomName = "Gün", AggregateFunction = Telerik.Pivot.Core.Aggregates.AggregateFunctions.Min });
               // No AggregateFunction is set here, so the pivot's default function applies to the
               // amount.
               radPivotGrid1.PivotGridElement.AggregateDescriptions.Add(new Telerik.Pivot.Core.PropertyAggregateDescription() { PropertyName = "ButceTutar", CustomName = "Tutar"});

               // Aggregates are displayed on columns.
               radPivotGrid1.AggregatesPosition = Telerik.Pivot.Core.PivotAxis.Columns;
               // Level 2 places the aggregate headers below both column groups, so each month gets
               // its own Gün and Tutar columns.
               radPivotGrid1.AggregatesLevel = 2;
               // The source is bound last, after all descriptions are in place.
               radPivotGrid1.PivotGridElement.DataSource = Liste;
          }

          private void radPivotGrid1_GroupElementFormatting(object sender, PivotGroupElementEventArgs e)
          {
               // This runs for each group header element as it is formatted, so every header is
               // drawn in red.
               e.GroupElement.ForeColor = Color.Red;
          }

     }
}
