/*
 * Adds a drop-down filter to a column header of a grid whose DataSource is a BindingSource over a
 * DataView. ShowDropDown calls LoadValues, which reads the column's distinct values from a new
 * DataView narrowed by the other auto-filter headers, and lists them after the all entry. Picking
 * an item calls ApplyFilter, which stores this header's expression, joins it with the other
 * headers' expressions and writes the result to BindingSource.Filter. Each header keeps its own
 * filterValue and filterPart, and OtherFilters reads these from the other headers. Paint draws the
 * button pressed while a value is picked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace mycpy
{
    /// <summary>
    /// A column header with a drop-down button listing the column's distinct values and one entry
    /// for all. Picking a value filters the grid's BindingSource on the column, together with the
    /// values picked in the grid's other such headers.
    /// </summary>
    public class DataGridViewAutoFilterColumnHeaderCell : DataGridViewColumnHeaderCell
    {
        /// <summary>
        /// ApplyFilter treats this text like null and clears this header's filter.
        /// </summary>
        public const string AllText = "(全部)";
        /// <summary>
        /// Stands for null, DBNull or empty-string values, and its raw match is the empty string.
        /// </summary>
        public const string BlankText = "(空白)";

        /// <summary>
        /// Text of the picked item as it appears in the list, or null when this header does not
        /// filter.
        /// </summary>
        private string filterValue;
        /// <summary>
        /// This header's row filter expression, ANDed with the other headers' parts into
        /// BindingSource.Filter, or null when nothing is picked.
        /// </summary>
        private string filterPart;
        /// <summary>
        /// Maps each shown text to the raw strings that display as it, so one entry can match
        /// several stored values; LoadValues rebuilds it on each call.
        /// </summary>
        private Dictionary<string, List<string>> values = new Dictionary<string, List<string>>();
        /// <summary>
        /// ShowDropDown creates this on first use and then reuses it, rebuilding its items each
        /// time.
        /// </summary>
        private ContextMenuStrip dropDown;

        public DataGridViewAutoFilterColumnHeaderCell()
        {
        }

        /// <summary>
        /// Copies the settings of the header being replaced so the column keeps its caption,
        /// tooltip, tag and style. The filter state is carried over only when the old header is
        /// also an auto-filter header. A null argument leaves a default cell.
        /// </summary>
        public DataGridViewAutoFilterColumnHeaderCell(DataGridViewColumnHeaderCell oldHeaderCell)
        {
            if (oldHeaderCell == null) return;
            ContextMenuStrip = oldHeaderCell.ContextMenuStrip;
            Tag = oldHeaderCell.Tag;
            ToolTipText = oldHeaderCell.ToolTipText;
            Value = oldHeaderCell.Value;
            ValueType = oldHeaderCell.ValueType;
            if (oldHeaderCell.HasStyle) Style = oldHeaderCell.Style;
            DataGridViewAutoFilterColumnHeaderCell old = oldHeaderCell as DataGridViewAutoFilterColumnHeaderCell;
            if (old != null)
            {
                filterValue = old.filterValue;
                filterPart = old.filterPart;
            }
        }

        /// <summary>The value picked in this header, or null when all rows show.</summary>
        public string FilterValue
        {
            get { return filterValue; }
        }

        /// <summary>
        /// Gives the clone an empty value map of its own and no menu, so the two cells never share
        /// them.
        /// </summary>
        public override object Clone()
        {
            DataGridViewAutoFilterColumnHeaderCell cell = (DataGridViewAutoFilterColumnHeaderCell)base.Clone();
            cell.values = new Dictionary<string, List<string>>();
            cell.dropDown = null;
            return cell;
        }

        /// <summary>
        /// Null when the cell is not in a grid or the grid's DataSource is not a BindingSource, and
        /// filtering then does nothing.
        /// </summary>
        private BindingSource Source
        {
            get { return DataGridView == null ? null : DataGridView.DataSource as BindingSource; }
        }

        /// <summary>
        /// Null unless the source's list is a DataView whose table has a column named by the owning
        /// column's DataPropertyName.
        /// </summary>
        private string PropertyName
        {
            get
            {
                DataView view = Source == null ? null : Source.List as DataView;
                if (OwningColumn == null || view == null || string.IsNullOrEmpty(OwningColumn.DataPropertyName)) return null;
                return view.Table.Columns.Contains(OwningColumn.DataPropertyName) ? OwningColumn.DataPropertyName : null;
            }
        }

        /// <summary>The filter parts of the grid's other auto-filter headers, joined with AND.</summary>
        private string OtherFilters()
        {
            List<string> parts = new List<string>();
            foreach (DataGridViewColumn c in DataGridView.Columns)
            {
                DataGridViewAutoFilterColumnHeaderCell cell = c.HeaderCell as DataGridViewAutoFilterColumnHeaderCell;
                // Skips this header and headers with nothing picked; two others with parts A and B
                // give "A AND B", and none gives "".
                if (cell != null && cell != this && !string.IsNullOrEmpty(cell.filterPart)) parts.Add(cell.filterPart);
            }
            return string.Join(" AND ", parts.ToArray());
        }

        /// <summary>
        /// Fills values with the column's distinct values in the rows the other headers let through,
        /// each shown text mapped to the strings Convert(col, 'System.String') gives for it.
        /// </summary>
        public List<string> LoadValues()
        {
            // The map is cleared first so entries from an earlier load do not linger; when
            // PropertyName is null, both the map and the list stay empty.
            values.Clear();
            List<string> shown = new List<string>();
            string name = PropertyName;
            if (name == null) return shown;
            DataTable table = ((DataView)Source.List).Table;
            DataColumn column = table.Columns[name];
            // Sorts ascending only when the column type is IComparable. The name goes in brackets
            // with ] escaped as \], as DataView expressions require.
            string sort = typeof(IComparable).IsAssignableFrom(column.DataType) ? "[" + name.Replace("]", "\\]") + "] ASC" : "";
            // A separate view over the table, so the BindingSource's filter, which includes this
            // header's own part, does not hide the other choices. Only the other headers' parts
            // narrow the list.
            DataView view = new DataView(table, OtherFilters(), sort, DataViewRowState.CurrentRows);
            DataGridViewCellStyle style = OwningColumn.InheritedStyle;
            foreach (DataRowView row in view)
            {
                object v = row[name];
                // raw is the string the filter expression compares against, and null or DBNull
                // becomes empty.
                string raw = v == null || v == DBNull.Value ? "" : Convert.ToString(v, table.Locale);
                string text = raw;
                // Formattable values use the column's Format, so several raws can share one text:
                // 1.004 and 1.001 both show as 1.00 under N2 and map to two raws.
                if (raw == "") text = BlankText;
                else if (v is IFormattable) text = ((IFormattable)v).ToString(style.Format, style.FormatProvider);
                List<string> raws;
                // The first time a text is seen, it is appended to shown, so the list follows the
                // view's order and is sorted when the view is.
                if (!values.TryGetValue(text, out raws))
                {
                    values[text] = raws = new List<string>();
                    shown.Add(text);
                }
                // Repeated raw strings are kept once each.
                if (!raws.Contains(raw)) raws.Add(raw);
            }
            return shown;
        }

        /// <summary>
        /// Shows only the rows whose value shows as value; null or (全部) shows all rows again.
        /// </summary>
        public void ApplyFilter(string value)
        {
            BindingSource source = Source;
            string name = PropertyName;
            if (source == null || name == null) return;
            // Clearing affects only this header, and the other headers' parts still apply below.
            if (value == null || value == AllText)
            {
                filterValue = null;
                filterPart = null;
            }
            else
            {
                // Reloads the map under the current other filters, so the raws match what the list
                // just showed.
                LoadValues();
                List<string> raws;
                // A text missing from the map is matched as its own raw string.
                if (!values.TryGetValue(value, out raws)) raws = new List<string> { value };
                List<string> quoted = new List<string>();
                // Single quotes are doubled for the literal, e.g. O'Neil becomes 'O''Neil'.
                foreach (string r in raws) quoted.Add("'" + r.Replace("'", "''") + "'");
                filterValue = value;
                // IsNull turns null cells into '', so the blank entry, whose raw is '', matches
                // them. Picking 1.00 above on column Price gives IsNull(Convert([Price],
                // 'System.String'), '') IN ('1.004', '1.001').
                filterPart = "IsNull(Convert([" + name.Replace("]", "\\]") + "], 'System.String'), '') IN (" + string.Join(", ", quoted.ToArray()) + ")";
            }
            List<string> parts = new List<string>();
            string others = OtherFilters();
            if (others != "") parts.Add(others);
            if (filterPart != null) parts.Add(filterPart);
            // The filter is rebuilt in full each time, so an empty join clears the BindingSource
            // filter and all rows show.
            source.Filter = string.Join(" AND ", parts.ToArray());
            // Repaints the header so the button's pressed state follows filterValue.
            if (DataGridView != null) DataGridView.InvalidateColumn(ColumnIndex);
        }

        /// <summary>Opens the value list under the header's button.</summary>
        public void ShowDropDown()
        {
            // Does nothing outside a grid or for a header not tied to a column.
            if (DataGridView == null || ColumnIndex < 0) return;
            if (dropDown == null) dropDown = new ContextMenuStrip();
            dropDown.Items.Clear();
            List<string> shown = LoadValues();
            // The all entry goes first, and the item checked is the picked value, or the all entry
            // when nothing is picked.
            shown.Insert(0, AllText);
            foreach (string text in shown)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(text);
                // Each item applies its own text, because the foreach variable is fresh per
                // iteration.
                item.Click += (s, e) => ApplyFilter(text);
                item.Checked = text == (filterValue ?? AllText);
                dropDown.Items.Add(item);
            }
            // Row -1 gives the header rectangle in grid coordinates, and the menu opens at the
            // button's lower left corner.
            Rectangle cell = DataGridView.GetCellDisplayRectangle(ColumnIndex, -1, false);
            Rectangle button = ButtonBounds(cell);
            dropDown.Show(DataGridView, new Point(button.Left, button.Bottom));
        }

        internal Rectangle ButtonBounds(Rectangle cellBounds)
        {
            // The side is the cell height less 4, kept within 6 to 16, inset 3 pixels from the
            // right and bottom edges; a 23-pixel header gives 16 and a 10-pixel one gives 6.
            int size = Math.Max(6, Math.Min(16, cellBounds.Height - 4));
            return new Rectangle(cellBounds.Right - size - 3, cellBounds.Bottom - size - 3, size, size);
        }

        internal void PaintButton(Graphics graphics, Rectangle cellBounds)
        {
            // Headers narrower than 24 pixels get no button.
            if (cellBounds.Width < 24) return;
            ControlPaint.DrawComboButton(graphics, ButtonBounds(cellBounds), filterValue == null ? ButtonState.Normal : ButtonState.Checked);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates dataGridViewElementState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue,
                errorText, cellStyle, advancedBorderStyle, paintParts);
            // The button is drawn over the base header only when content foreground is being
            // painted.
            if ((paintParts & DataGridViewPaintParts.ContentForeground) != 0) PaintButton(graphics, cellBounds);
        }

        protected override void OnMouseDown(DataGridViewCellMouseEventArgs e)
        {
            // Only a left press on the header row can open the list, and returning early skips the
            // base handler for that press.
            if (DataGridView != null && e.Button == MouseButtons.Left && e.RowIndex == -1)
            {
                Rectangle cell = DataGridView.GetCellDisplayRectangle(ColumnIndex, -1, false);
                // The event's coordinates are relative to the cell, so the button is tested
                // against a rectangle of the cell's size placed at the origin.
                if (ButtonBounds(new Rectangle(0, 0, cell.Width, cell.Height)).Contains(e.X, e.Y))
                {
                    ShowDropDown();
                    return;
                }
            }
            base.OnMouseDown(e);
        }
    }
}
