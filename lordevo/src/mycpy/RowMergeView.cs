/*
 * A grid that paints span captions into its header cells. For each header cell inside a registered
 * span, OnCellPainting draws the caption across the whole span width, clipped to that cell's top
 * half, so neighbouring cells together show one centered caption. The column's own text goes in
 * the bottom half. AddSpanHeader stores spans and raises the header height, and SpanColumns
 * matches a column to a span by display index at paint time. Auto-filter buttons are painted and
 * their presses caught here too.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace mycpy
{
    /// <summary>
    /// A DataGridView whose column headers can carry span captions: a caption over a run of
    /// adjacent columns, drawn in the top half of their headers above each column's own text.
    /// </summary>
    public class RowMergeView : DataGridView
    {
        /// <summary>
        /// ColumnName names the span's first column, and Count is how many display positions the
        /// span covers.
        /// </summary>
        private class SpanInfo
        {
            public string ColumnName;
            public int Count;
            public string Text;
            public Brush Brush;
        }

        private readonly List<SpanInfo> spans = new List<SpanInfo>();
        private List<string> mergeColumnNames = new List<string>();

        public List<string> MergeColumnNames
        {
            get { return mergeColumnNames; }
            set { mergeColumnNames = value ?? new List<string>(); }
        }

        /// <summary>
        /// Fill color for the top half of spanned headers.
        /// </summary>
        public Color MergeColumnHeaderBackColor { get; set; } = SystemColors.Control;

        /// <summary>
        /// Puts the caption text over count columns of grid starting at columnName. The columns are
        /// looked up when the header is painted, so the span may be added before the grid is bound.
        /// </summary>
        public void AddSpanHeader(DataGridView grid, string columnName, int count, string text, Brush brush)
        {
            // The span goes to grid when it is a RowMergeView, and to this view otherwise.
            RowMergeView view = grid as RowMergeView ?? this;
            // A new span starting at the same column replaces the old one.
            view.spans.RemoveAll(s => s.ColumnName == columnName);
            view.spans.Add(new SpanInfo { ColumnName = columnName, Count = count, Text = text, Brush = brush ?? Brushes.Black });
            Font font = view.ColumnHeadersDefaultCellStyle.Font ?? view.Font;
            view.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Makes room for two text lines of font height plus 8 each, so a 12-pixel font gives
            // at least 40. DisableResizing stops automatic sizing from undoing this.
            view.ColumnHeadersHeight = Math.Max(view.ColumnHeadersHeight, 2 * (font.Height + 8));
            view.Invalidate();
        }

        /// <summary>
        /// The visible columns, in display order, of the span that column belongs to; null if none.
        /// </summary>
        private List<DataGridViewColumn> SpanColumns(DataGridViewColumn column, out SpanInfo span)
        {
            // When spans overlap, the first one added wins.
            foreach (SpanInfo s in spans)
            {
                // A span whose first column does not exist yet is skipped until it does.
                if (s.ColumnName == null || !Columns.Contains(s.ColumnName)) continue;
                int first = Columns[s.ColumnName].DisplayIndex;
                // Matched by display index: a first column at position 2 with Count 3 covers
                // positions 2 to 4, whether or not those columns are visible.
                if (column.DisplayIndex < first || column.DisplayIndex >= first + s.Count) continue;
                List<DataGridViewColumn> list = new List<DataGridViewColumn>();
                foreach (DataGridViewColumn c in Columns)
                {
                    // Hidden columns are left out, so the caption width fits only what shows.
                    if (c.Visible && c.DisplayIndex >= first && c.DisplayIndex < first + s.Count) list.Add(c);
                }
                list.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
                span = s;
                return list;
            }
            span = null;
            return null;
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            // Paints only header cells of data columns, not the top-left cell, and only when no
            // handler has painted the cell already.
            if (e.Handled || e.RowIndex != -1 || e.ColumnIndex < 0 || spans.Count == 0) return;
            SpanInfo span;
            List<DataGridViewColumn> cols = SpanColumns(Columns[e.ColumnIndex], out span);
            if (cols == null || cols.Count == 0) return;
            Rectangle r = e.CellBounds;
            int left = r.Left, width = 0;
            foreach (DataGridViewColumn c in cols)
            {
                // Moves left back by the widths of earlier span columns so every cell draws the
                // caption from the same x; the third of three 80-pixel columns at x 200 gets left
                // 40 and width 240.
                if (c.DisplayIndex < Columns[e.ColumnIndex].DisplayIndex) left -= c.Width;
                width += c.Width;
            }
            int half = r.Height / 2;
            Rectangle top = new Rectangle(r.Left, r.Top, r.Width, half);
            Rectangle bottom = new Rectangle(r.Left, r.Top + half, r.Width, r.Height - half);
            Graphics g = e.Graphics;
            // The whole cell gets the normal background, then the top half is refilled with the
            // span color.
            e.PaintBackground(r, false);
            using (Brush back = new SolidBrush(MergeColumnHeaderBackColor)) g.FillRectangle(back, top);
            // Draws lines under the caption, along the bottom and at the right edge. The right
            // edge runs full height only on the span's last column, so the caption area reads as
            // one box.
            using (Pen pen = new Pen(GridColor))
            {
                g.DrawLine(pen, r.Left, r.Top + half, r.Right - 1, r.Top + half);
                g.DrawLine(pen, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
                g.DrawLine(pen, r.Right - 1, e.ColumnIndex == cols[cols.Count - 1].Index ? r.Top : r.Top + half, r.Right - 1, r.Bottom - 1);
            }
            // Clipping to this cell's top half lets each cell draw only its slice of the
            // full-width caption. The saved state keeps that clip off the column text and button
            // drawn later.
            GraphicsState state = g.Save();
            g.SetClip(top, CombineMode.Intersect);
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
            {
                g.DrawString(span.Text ?? "", e.CellStyle.Font, span.Brush, new RectangleF(left, r.Top, width, half), sf);
            }
            g.Restore(state);
            // The column's own header text goes in the bottom half.
            string caption = e.FormattedValue == null ? "" : e.FormattedValue.ToString();
            TextRenderer.DrawText(g, caption, e.CellStyle.Font, bottom, e.CellStyle.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            DataGridViewAutoFilterColumnHeaderCell filter = Columns[e.ColumnIndex].HeaderCell as DataGridViewAutoFilterColumnHeaderCell;
            // The filter button is drawn here because setting Handled skips the header cell's own
            // Paint.
            if (filter != null) filter.PaintButton(g, r);
            e.Handled = true;
        }

        /// <summary>
        /// A press on the button of an auto-filter header opens its list (Mono raises no cell
        /// mouse events for header cells) and does not sort the column.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            HitTestInfo hit = HitTest(e.X, e.Y);
            if (e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.ColumnHeader && hit.ColumnIndex >= 0)
            {
                DataGridViewAutoFilterColumnHeaderCell filter = Columns[hit.ColumnIndex].HeaderCell as DataGridViewAutoFilterColumnHeaderCell;
                // Both rectangles are in grid coordinates here, so no offset is needed, unlike in
                // the cell's own handler.
                if (filter != null && filter.ButtonBounds(GetCellDisplayRectangle(hit.ColumnIndex, -1, false)).Contains(e.Location))
                {
                    filter.ShowDropDown();
                    return;
                }
            }
            base.OnMouseDown(e);
        }

        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            // A caption crosses several cells, so any width change repaints the whole grid to keep
            // captions aligned.
            if (spans.Count > 0) Invalidate();
        }
    }
}
