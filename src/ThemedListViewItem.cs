/*
 * Visual list item that takes its theme styling from the base SimpleListViewVisualItem type.
 */
using System;
using Telerik.WinControls.UI;

public sealed class ThemedListViewItem : SimpleListViewVisualItem
{
    protected override Type ThemeEffectiveType
    {
        get
        {
            return typeof(SimpleListViewVisualItem);
        }
    }
}
