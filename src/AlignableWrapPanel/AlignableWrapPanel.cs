/*
 * Lays children out left to right in rows, starting a new row when the next child would pass the
 * available width, and shifts each row left, centered or right according to a dependency property.
 * MeasureOverride and ArrangeOverride apply the same wrapping rule to the children's desired
 * sizes, so the rows they compute agree. ArrangeOverride hands each finished row to ArrangeLine,
 * which offsets the row and places its children. A child wider than the available width always
 * gets a row to itself.
 */
namespace AlignableWrapPanel
{
    using System.Windows;
    using System.Windows.Controls;

    public class AlignableWrapPanel : Panel
    {
        public HorizontalAlignment HorizontalContentAlignment
        {
            get
            {
                return (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty);
            }

            set
            {
                SetValue(HorizontalContentAlignmentProperty, value);
            }
        }

        /// <summary>
        /// Returns the width of the widest row and the sum of all row heights. With an infinite
        /// width no child ever wraps, so every child sits in one row.
        /// </summary>
        protected override Size MeasureOverride(Size constraint)
        {
            Size curLineSize = new Size();
            Size panelSize = new Size();
            UIElementCollection children = InternalChildren;
            for (int i = 0; i < children.Count; i++)
            {
                UIElement child = children[i];
                child.Measure(constraint);

                Size sz = child.DesiredSize;
                // Example: width 300 and a row already holding 120 + 120; a 100-wide child gives
                // 340 > 300, so the row closes and that child starts the next row.
                if (curLineSize.Width + sz.Width > constraint.Width) //need to switch to another line
                {
                    panelSize.Width = System.Math.Max(curLineSize.Width, panelSize.Width);
                    panelSize.Height += curLineSize.Height;
                    curLineSize = sz;

                    if (sz.Width > constraint.Width) // if the element is wider then the constraint - give it a separate line                    
                    {
                        panelSize.Width = System.Math.Max(sz.Width, panelSize.Width);
                        panelSize.Height += sz.Height;

                        // An empty size closes the oversized row at once, so the next child starts
                        // a fresh row and the oversized child is not counted twice.
                        curLineSize = new Size();
                    }
                }
                else //continue to accumulate a line
                {
                    curLineSize.Width += sz.Width;
                    curLineSize.Height = System.Math.Max(sz.Height, curLineSize.Height);
                }
            }

            // The last row is never closed inside the loop, so it is added here. With no children
            // both sizes stay zero.
            panelSize.Width = System.Math.Max(curLineSize.Width, panelSize.Width);
            panelSize.Height += curLineSize.Height;

            return panelSize;
        }

        protected override Size ArrangeOverride(Size arrangeBounds)
        {
            int firstInLine = 0;
            Size curLineSize = new Size();
            double accumulatedHeight = 0.0;
            UIElementCollection children = InternalChildren;

            for (int i = 0; i < children.Count; i++)
            {
                Size sz = children[i].DesiredSize;

                // Uses the DesiredSize values from the last measure pass without measuring again,
                // so the rows match MeasureOverride only while the width is the same.
                if (curLineSize.Width + sz.Width > arrangeBounds.Width) //need to switch to another line
                {
                    // end is exclusive, so children firstInLine through i-1 form the finished row.
                    // When the very first child is oversized this range is empty and nothing is
                    // placed.
                    ArrangeLine(accumulatedHeight, curLineSize, arrangeBounds.Width, firstInLine, i);

                    accumulatedHeight += curLineSize.Height;
                    curLineSize = sz;
                    firstInLine = i;

                    if (sz.Width > arrangeBounds.Width) //if it's the only element on line then give it a line of its own
                    {
                        // The oversized child is placed on a line of its own here, so, as in
                        // MeasureOverride, the next child starts a fresh empty line.
                        ArrangeLine(accumulatedHeight, sz, arrangeBounds.Width, i, i + 1);
                        accumulatedHeight += sz.Height;
                        curLineSize = new Size();
                        firstInLine = i + 1;
                    }
                }
                else //continue to accumulate a line
                {
                    curLineSize.Width += sz.Width;
                    curLineSize.Height = System.Math.Max(sz.Height, curLineSize.Height);
                }
            }

            // Skipped when the last child was oversized, because firstInLine then equals the
            // count.
            if (firstInLine < children.Count)
                ArrangeLine(accumulatedHeight, curLineSize, arrangeBounds.Width, firstInLine, children.Count);

            return arrangeBounds;
        }

        /// <summary>
        /// Places children start through end-1 side by side, beginning at an x chosen by alignment;
        /// Left and Stretch both begin at 0. Example: bounds 300 and row width 200 give 50 for
        /// Center and 100 for Right. An oversized row of width 400 centered begins at -50. Each
        /// child gets the row's full height.
        /// </summary>
        private void ArrangeLine(double y, Size lineSize, double boundsWidth, int start, int end)
        {
            double x = 0;
            if (HorizontalContentAlignment == HorizontalAlignment.Center)
            {
                x = (boundsWidth - lineSize.Width) / 2.0;
            }
            else if (HorizontalContentAlignment == HorizontalAlignment.Right)
            {
                x = boundsWidth - lineSize.Width;
            }

            UIElementCollection children = InternalChildren;

            for (int i = start; i < end; i++)
            {
                UIElement child = children[i];
                child.Arrange(new Rect(x, y, child.DesiredSize.Width, lineSize.Height));
                x += child.DesiredSize.Width;
            }
        }

        /// <summary>
        /// AffectsArrange makes a change of alignment rerun only the arrange pass, since alignment
        /// moves rows without changing any size. The default is Left.
        /// </summary>
        public static readonly DependencyProperty HorizontalContentAlignmentProperty =
            DependencyProperty.Register("HorizontalContentAlignment",
                typeof(HorizontalAlignment),
                typeof(AlignableWrapPanel),
                new FrameworkPropertyMetadata(HorizontalAlignment.Left,
                    FrameworkPropertyMetadataOptions.AffectsArrange));
    }
}
