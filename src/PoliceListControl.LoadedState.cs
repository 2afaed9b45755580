/*
 * Puts the list control back into its usable state once tramerList is filled: it shows the count,
 * re-enables the grid and panels, hides the busy button, then calls SaveTramers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Syrotec.ServiceTeklif;
using Telerik.WinControls.UI;

public sealed partial class PoliceListControl : UserControl
{
    List<TramerSurregate> tramerList;

    RadGridView gridView;

    RadPanel queryPanel;

    RadPanel filterPanel;

    RadLabel statusLabel;

    RadPanel bottomPanel;

    RadButton busyButton;

    void ShowLoadedState()
    {
        // tramerList must be assigned before this runs, or Count() throws.
        statusLabel.Text = tramerList.Count().ToString();
        queryPanel.Enabled = true;
        gridView.Enabled = true;
        filterPanel.Enabled = true;
        bottomPanel.Enabled = true;
        busyButton.Visible = false;
        SaveTramers();
    }

    /// <summary>
    /// Holds one status entry: a selection flag, a number and a name.
    /// </summary>
    public class Durum
    {
        public bool secim { get; set; }

        public int DurumNo { get; set; }

        public string DurumAdi { get; set; }
    }
}
