// Stand-in for the commercial UI suite: members of the base element that the grid and list
// parts need (the program's own elements override them). Partial declaration, no base list.
using System;

namespace Telerik.WinControls
{
    public partial class RadElement
    {
        /// <summary>Sets the element's own starting values; derived elements add theirs.</summary>
        protected virtual void InitializeFields()
        {
        }

        /// <summary>Builds the element's children; derived elements add theirs.</summary>
        protected virtual void CreateChildElements()
        {
        }

        /// <summary>The type whose theme styles this element.</summary>
        protected virtual Type ThemeEffectiveType
        {
            get { return GetType(); }
        }
    }
}
