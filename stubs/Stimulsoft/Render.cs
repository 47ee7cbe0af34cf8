// Stand-in for the reporting engine's renderer: a plain pass over each page's bands that raises
// the events the reports handle and keeps the printed copy of every component with its text.
// One rendered page a report page; no layout, pagination or drawing.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Stimulsoft.Report
{
    public partial class StiReport
    {
        /// <summary>The rendered pages: each holds the printed copies of its components, in print order.</summary>
        public List<StiPage> RenderedPages { get; } = new List<StiPage>();

        readonly Dictionary<StiSimpleText, List<StiSimpleText>> printedTexts = new Dictionary<StiSimpleText, List<StiSimpleText>>();
        /// <summary>The last SetText of each text: copies printed after it take it once the report has ended.</summary>
        readonly Dictionary<StiSimpleText, StiGetValue> lastSetTexts = new Dictionary<StiSimpleText, StiGetValue>();
        StiPage renderedPage;
        bool lastPage;

        /// <summary>A data band with what prints around it: headers, group headers (outer first), group footers (inner first), footers, details.</summary>
        class BandSet
        {
            public StiDataBand Band;
            public List<StiHeaderBand> Headers = new List<StiHeaderBand>();
            public List<StiGroupHeaderBand> Groups = new List<StiGroupHeaderBand>();
            public List<StiGroupFooterBand> GroupFooters = new List<StiGroupFooterBand>();
            public List<StiFooterBand> Footers = new List<StiFooterBand>();
            public List<StiEmptyBand> Empties = new List<StiEmptyBand>();
            public List<BandSet> Details = new List<BandSet>();
        }

        public void Render()
        {
            RenderedPages.Clear();
            printedTexts.Clear();
            lastSetTexts.Clear();
            children.Clear();
            foreach (var page in Pages)
                Attach(page, page);
            PageNumber = 1;
            BeginRender?.Invoke(this, EventArgs.Empty);
            foreach (var page in Pages)
            {
                PageNumber = RenderedPages.Count + 1;
                page.InvokeBeforePrint();
                if (!page.Enabled) continue;
                renderedPage = (StiPage)page.Clone();
                renderedPage.PageNumber = PageNumber;
                lastPage = page == Pages[Pages.Count - 1];
                RenderBands(page.Components);
                RenderedPages.Add(renderedPage);
            }
            TotalPageCount = RenderedPages.Count;
            EndRender?.Invoke(this, EventArgs.Empty);
            foreach (var pending in lastSetTexts.ToList())
                SetPrintedTexts(pending.Key, pending.Value);
        }

        void Attach(StiContainer container, StiPage page)
        {
            container.Report = this;
            container.Page = container.Page ?? page;
            foreach (var component in container.Components)
            {
                component.Report = this;
                component.Page = component.Page ?? page;
                if (component is StiContainer inner) Attach(inner, page);
            }
        }

        /// <summary>Prints a list of bands: page headers and title first, then the data bands with their headers,
        /// groups and footers, any other band once, then the page footers.</summary>
        void RenderBands(IList<StiComponent> components)
        {
            var sets = new List<BandSet>();
            var order = new List<object>();
            var pendingHeaders = new List<StiBand>();
            BandSet last = null;
            object lastPrinted = null;
            foreach (var component in components)
            {
                switch (component)
                {
                    case StiPageHeaderBand _: case StiReportTitleBand _: case StiPageFooterBand _:
                        lastPrinted = component;
                        break;
                    case StiHeaderBand _: case StiGroupHeaderBand _:
                        pendingHeaders.Add((StiBand)component);
                        last = null;
                        lastPrinted = component;
                        break;
                    case StiDataBand data:
                        last = new BandSet { Band = data };
                        last.Headers.AddRange(pendingHeaders.OfType<StiHeaderBand>());
                        last.Groups.AddRange(pendingHeaders.OfType<StiGroupHeaderBand>());
                        pendingHeaders.Clear();
                        sets.Add(last);
                        // A detail band placed in another container than its master prints where it stands, on the master's current row.
                        if (data.MasterComponent == null || !components.Contains(data.MasterComponent)) order.Add(last);
                        lastPrinted = data;
                        break;
                    case StiGroupFooterBand groupFooter when last != null:
                        last.GroupFooters.Add(groupFooter);
                        lastPrinted = component;
                        break;
                    case StiFooterBand footer when last != null:
                        last.Footers.Add(footer);
                        lastPrinted = component;
                        break;
                    case StiEmptyBand empty when last != null:
                        last.Empties.Add(empty);
                        lastPrinted = component;
                        break;
                    case StiChildBand child when lastPrinted != null:
                        if (!children.ContainsKey(lastPrinted)) children[lastPrinted] = new List<StiChildBand>();
                        children[lastPrinted].Add(child);
                        break;
                    default:
                        order.AddRange(pendingHeaders);
                        pendingHeaders.Clear();
                        last = null;
                        order.Add(component);
                        lastPrinted = component;
                        break;
                }
            }
            order.AddRange(pendingHeaders);
            foreach (var set in sets.Where(s => s.Band.MasterComponent != null && components.Contains(s.Band.MasterComponent)))
                sets.FirstOrDefault(s => s.Band == set.Band.MasterComponent)?.Details.Add(set);

            foreach (var band in components.Where(c => c is StiPageHeaderBand || c is StiReportTitleBand))
                PrintBand(band);
            foreach (var item in order)
            {
                if (item is BandSet set) RenderDataBand(set);
                else PrintBand((StiComponent)item);
            }
            foreach (var band in components.Where(c => c is StiPageFooterBand))
                PrintBand(band);
        }

        readonly Dictionary<object, List<StiChildBand>> children = new Dictionary<object, List<StiChildBand>>();

        List<DataRow> RowsOf(StiDataBand band, StiDataSource source)
        {
            if (source == null) return Enumerable.Repeat<DataRow>(null, band.CountData).ToList();
            if (band.MasterComponent != null && !string.IsNullOrEmpty(band.DataRelationName))
            {
                var relation = Dictionary.FindRelation(band.DataRelationName, source);
                if (relation != null) return relation.ChildrenOf(relation.ParentSource.Row);
            }
            return source.Rows.ToList();
        }

        /// <summary>The value of a "{Method}" sort key: the report's method of that name, called on the current row.</summary>
        object SortKey(string key) => GetType().GetMethod(key.Substring(1, key.Length - 2))?.Invoke(this, null);

        class KeyComparer : IComparer<object>
        {
            public int Compare(object a, object b)
            {
                if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
                if (a.GetType() == b.GetType() && a is IComparable comparable) return comparable.CompareTo(b);
                if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                return string.Compare(Convert.ToString(a, CultureInfo.CurrentCulture), Convert.ToString(b, CultureInfo.CurrentCulture), StringComparison.CurrentCulture);
            }

            static bool IsNumber(object value) => value is int || value is long || value is short || value is byte || value is decimal || value is double || value is float;
        }

        void RenderDataBand(BandSet set)
        {
            var band = set.Band;
            if (!band.Enabled) return;
            var source = Dictionary.DataSources[band.DataSourceName ?? ""];
            var rows = RowsOf(band, source);
            var keyed = new List<(DataRow row, object[] groups, object[] sorts)>();
            var sortPairs = new List<(bool descending, string key)>();
            for (int i = 0; i + 1 < band.Sort.Length; i += 2)
                sortPairs.Add((band.Sort[i] == "DESC", band.Sort[i + 1]));
            foreach (var row in rows)
            {
                source?.SetRow(row);
                if (!band.InvokeGetFilter()) continue;
                var groups = set.Groups.Select(g => g.InvokeGetValue()).ToArray();
                var sorts = sortPairs.Select(p => p.key.StartsWith("{") ? SortKey(p.key) : StiDataRow.Read(row, p.key)).ToArray();
                keyed.Add((row, groups, sorts));
            }
            var comparer = new KeyComparer();
            IOrderedEnumerable<(DataRow row, object[] groups, object[] sorts)> ordered = keyed.OrderBy(k => 0);
            for (int g = 0; g < set.Groups.Count; g++)
            {
                int index = g;
                if (set.Groups[g].SortDirection == StiGroupSortDirection.Ascending) ordered = ordered.ThenBy(k => k.groups[index], comparer);
                else if (set.Groups[g].SortDirection == StiGroupSortDirection.Descending) ordered = ordered.ThenByDescending(k => k.groups[index], comparer);
            }
            for (int s = 0; s < sortPairs.Count; s++)
            {
                int index = s;
                ordered = sortPairs[s].descending ? ordered.ThenByDescending(k => k.sorts[index], comparer) : ordered.ThenBy(k => k.sorts[index], comparer);
            }
            var list = ordered.ToList();

            band.InvokeBeginRender();
            if (list.Count == 0 && !band.PrintIfEmpty)
            {
                foreach (var header in set.Headers.Where(h => h.PrintIfEmpty)) PrintBand(header);
                foreach (var footer in set.Footers.Where(f => f.PrintIfEmpty)) PrintBand(footer);
                band.InvokeEndRender();
                return;
            }
            foreach (var header in set.Headers) PrintBand(header);
            object[] previous = null;
            for (int i = 0; i < list.Count; i++)
            {
                var current = list[i];
                int level = set.Groups.Count;
                if (previous == null) level = 0;
                else
                    for (int g = 0; g < set.Groups.Count; g++)
                        if (!Equals(StiDataRow.Key(previous[g]), StiDataRow.Key(current.groups[g]))) { level = g; break; }
                if (previous != null && level < set.Groups.Count)
                {
                    source?.SetRow(list[i - 1].row);
                    CloseGroups(set, level);
                }
                source?.SetRow(current.row);
                for (int g = level; g < set.Groups.Count; g++)
                {
                    set.Groups[g].InvokeBeginRender();
                    PrintBand(set.Groups[g]);
                }
                foreach (var group in set.Groups) group.InvokeRendering();
                band.InvokeRendering();
                PrintBand(band);
                foreach (var detail in set.Details)
                {
                    RenderDataBand(detail);
                    source?.SetRow(current.row);
                }
                previous = current.groups;
            }
            if (previous != null) CloseGroups(set, 0);
            if (list.Count == 0) PrintBand(band);
            foreach (var empty in set.Empties) PrintBand(empty);
            foreach (var footer in set.Footers) PrintBand(footer);
            band.InvokeEndRender();
        }

        /// <summary>Prints the group footers from the innermost group out to the given level, and ends those groups.</summary>
        void CloseGroups(BandSet set, int level)
        {
            for (int g = set.Groups.Count - 1; g >= level; g--)
            {
                int footer = set.Groups.Count - 1 - g;
                if (footer < set.GroupFooters.Count) PrintBand(set.GroupFooters[footer]);
                set.Groups[g].InvokeEndRender();
            }
        }

        /// <summary>Prints a band once on the current page (its conditions on a copy), then its child bands.</summary>
        void PrintBand(StiComponent component)
        {
            if (!component.Enabled || !PrintsOnThisPage(component)) return;
            var copy = component.Clone();
            copy.InvokeBeforePrint();
            // a BeforePrint handler may switch the band itself off (this.Band.Enabled = false) rather than its printed copy
            if (copy.Enabled && component.Enabled)
            {
                if (component is StiBand other && !(component is StiDataBand) && !(component is StiGroupHeaderBand)) other.InvokeRendering();
                if (component is CrossTab.StiCrossTab crossTab)
                    RenderCrossTab(crossTab, copy);
                else if (component is StiContainer container && !(component is StiBand) && container.Components.Any(c => c is StiBand))
                    RenderBands(container.Components);
                else if (component is StiContainer band)
                    PrintComponents(band, copy);
                else
                    PrintComponent(component, copy, null);
                copy.InvokeAfterPrint();
            }
            if (children.TryGetValue(component, out var childBands))
                foreach (var child in childBands) PrintBand(child);
        }

        void PrintComponents(StiContainer container, StiComponent band)
        {
            foreach (var component in container.Components)
            {
                if (component is StiBand || !component.Enabled || !PrintsOnThisPage(component)) continue;
                var copy = component.Clone();
                copy.InvokeBeforePrint();
                if (!copy.Enabled) continue;
                PrintComponent(component, copy, band);
                if (component is StiContainer inner && inner.Components.Any(c => c is StiBand)) RenderBands(inner.Components);
                else if (component is StiContainer inner2) PrintComponents(inner2, band);
                copy.InvokeAfterPrint();
            }
        }

        /// <summary>Whether the component's PrintOn lets it print on the page being rendered (the last page: the last report page).</summary>
        bool PrintsOnThisPage(StiComponent component)
        {
            bool first = PageNumber == 1, last = lastPage;
            switch (component.PrintOn)
            {
                case StiPrintOnType.ExceptFirstPage: return !first;
                case StiPrintOnType.ExceptLastPage: return !last;
                case StiPrintOnType.ExceptFirstAndLastPage: return !first && !last;
                case StiPrintOnType.OnlyFirstPage: return first;
                case StiPrintOnType.OnlyLastPage: return last;
                case StiPrintOnType.OnlyFirstAndLastPage: return first || last;
                default: return true;
            }
        }

        /// <summary>Gives the copy its value and keeps it on the page.</summary>
        void PrintComponent(StiComponent original, StiComponent copy, StiComponent band)
        {
            copy.Parent = band as StiContainer ?? copy.Parent;
            copy.Page = renderedPage;
            if (copy is StiSimpleText text)
            {
                var e = text.InvokeGetValue();
                text.TextValue = Shown(text, e.Value);
                text.InvokeTextProcess();
                if (e.StoreToPrinted)
                {
                    var key = (StiSimpleText)original;
                    if (!printedTexts.ContainsKey(key)) printedTexts[key] = new List<StiSimpleText>();
                    printedTexts[key].Add(text);
                }
            }
            else if (copy is StiCheckBox check)
                check.InvokeGetChecked();
            renderedPage.Components.Add(copy);
        }

        /// <summary>Prints a cross-tab, one text a cell: its titles, the column headers (outer level first), the summary
        /// headers, then each row line with its headers and one summed cell a column line and summary. Rows and columns are
        /// grouped on what their GetCrossValue handlers give for each data row, sorted per header, and printed as their
        /// GetDisplayCrossValue handlers give; a header with ShowTotal adds a total line after its values.</summary>
        void RenderCrossTab(CrossTab.StiCrossTab crossTab, StiComponent copy)
        {
            var rows = crossTab.Components.OfType<CrossTab.StiCrossRow>().ToList<CrossTab.StiCrossHeader>();
            var columns = crossTab.Components.OfType<CrossTab.StiCrossColumn>().ToList<CrossTab.StiCrossHeader>();
            var summaries = crossTab.Components.OfType<CrossTab.StiCrossSummary>().ToList();
            var source = Dictionary.DataSources[crossTab.DataSourceName ?? ""];
            var records = new List<(object[] rowKeys, object[] rowTexts, object[] columnKeys, object[] columnTexts, object[] values)>();
            foreach (var row in source?.Rows ?? new List<DataRow>())
            {
                source.SetRow(row);
                var rowKeys = rows.Select(h => h.InvokeGetCrossValue()).ToArray();
                var columnKeys = columns.Select(h => h.InvokeGetCrossValue()).ToArray();
                records.Add((rowKeys, rows.Select((h, i) => h.InvokeGetDisplayCrossValue(rowKeys[i])).ToArray(),
                    columnKeys, columns.Select((h, i) => h.InvokeGetDisplayCrossValue(columnKeys[i])).ToArray(),
                    summaries.Select(s => s.InvokeGetCrossValue()).ToArray()));
            }
            void Print(CrossTab.StiCrossField cell)
            {
                cell.InvokeBeforePrint();
                if (!cell.Enabled) return;
                cell.Parent = copy as StiContainer;
                cell.Page = renderedPage;
                renderedPage.Components.Add(cell);
            }
            foreach (var title in crossTab.Components.OfType<CrossTab.StiCrossTitle>())
                Print(CrossCell(title, title.InvokeGetValue().Value));
            if (records.Count == 0) return;
            var rowLines = CrossLines(crossTab, rows, records.Select(r => (r.rowKeys, r.rowTexts)).ToList(), new object[0]);
            var columnLines = CrossLines(crossTab, columns, records.Select(r => (r.columnKeys, r.columnTexts)).ToList(), new object[0]);
            for (int level = 0; level < columns.Count; level++)
                foreach (var line in columnLines)
                    foreach (var cell in line.cells.Where(c => c.level == level)) Print(cell.text);
            foreach (var line in columnLines)
                foreach (var header in crossTab.Components.OfType<CrossTab.StiCrossSummaryHeader>())
                    Print(CrossCell(header, header.InvokeGetValue().Value));
            foreach (var rowLine in rowLines)
            {
                foreach (var cell in rowLine.cells) Print(cell.text);
                foreach (var columnLine in columnLines)
                {
                    var inCell = records.Where(r => SameKeys(r.rowKeys, rowLine.keys) && SameKeys(r.columnKeys, columnLine.keys)).ToList();
                    // Every summary cell is a sum in this stub, whereas the library's cross-tab
                    // summaries can also count, average or take the minimum or maximum, as their
                    // summary type asks.
                    for (int s = 0; s < summaries.Count; s++)
                        Print(CrossCell(summaries[s], inCell.Count == 0 ? crossTab.EmptyValue : summaries[s].TextFormat.Format(CrossSum(inCell.Select(r => r.values[s])))));
                }
            }
        }

        /// <summary>The lines of one side of a cross-tab below the given keys: each with the keys it sums (a total line has
        /// fewer than there are headers) and the cells printed in its head (a value heads the first line under it).</summary>
        List<(object[] keys, List<(int level, CrossTab.StiCrossField text)> cells)> CrossLines(CrossTab.StiCrossTab crossTab,
            List<CrossTab.StiCrossHeader> headers, List<(object[] keys, object[] texts)> records, object[] prefix)
        {
            var lines = new List<(object[] keys, List<(int level, CrossTab.StiCrossField text)> cells)>();
            int level = prefix.Length;
            if (level == headers.Count)
            {
                lines.Add((prefix, new List<(int level, CrossTab.StiCrossField text)>()));
                return lines;
            }
            var header = headers[level];
            var groups = records.GroupBy(r => StiDataRow.Key(r.keys[level])).Select(g => g.ToList()).ToList();
            Func<List<(object[] keys, object[] texts)>, object> sortKey = g => header.SortType == CrossTab.Core.StiSortType.ByValue ? g[0].keys[level] : g[0].texts[level];
            if (header.SortDirection == CrossTab.Core.StiSortDirection.Asc) groups = groups.OrderBy(sortKey, new KeyComparer()).ToList();
            else if (header.SortDirection == CrossTab.Core.StiSortDirection.Desc) groups = groups.OrderByDescending(sortKey, new KeyComparer()).ToList();
            foreach (var group in groups)
            {
                var inner = CrossLines(crossTab, headers, group, prefix.Concat(new[] { group[0].keys[level] }).ToArray());
                inner[0].cells.Insert(0, (level, CrossCell(header, header.TextFormat.Format(group[0].texts[level]))));
                lines.AddRange(inner);
            }
            var total = crossTab.Components.OfType<CrossTab.StiCrossTotal>().FirstOrDefault(t => t.Guid == header.TotalGuid);
            if (header.ShowTotal && total != null)
                lines.Add((prefix, new List<(int level, CrossTab.StiCrossField text)> { (level, CrossCell(total, total.InvokeGetValue().Value)) }));
            return lines;
        }

        static CrossTab.StiCrossField CrossCell(CrossTab.StiCrossField field, string text)
        {
            var cell = (CrossTab.StiCrossField)field.Clone();
            cell.TextValue = text;
            return cell;
        }

        static bool SameKeys(object[] keys, object[] prefix) =>
            prefix.Select((k, i) => StiDataRow.Key(k) == StiDataRow.Key(keys[i])).All(same => same);

        /// <summary>The sum of a cell's values; a text is read as a number in the current culture, what is no number is left out.</summary>
        static decimal CrossSum(IEnumerable<object> values)
        {
            decimal sum = 0;
            foreach (var value in values)
            {
                if (value is string text)
                {
                    if (decimal.TryParse(text.Replace("\u00A0", "").Replace("\u202F", "").Replace(" ", ""), NumberStyles.Any, CultureInfo.CurrentCulture, out var number)) sum += number;
                }
                else if (value != null && !(value is DBNull)) sum += Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            }
            return sum;
        }

        /// <summary>The value a text shows: blank where it hides zeros and the value is zero.</summary>
        static string Shown(StiSimpleText text, string value) => text.HideZeros && IsZero(value) ? "" : value;

        static bool IsZero(string text) =>
            decimal.TryParse((text ?? "").Replace("\u00A0", "").Replace(" ", ""), NumberStyles.Any, CultureInfo.CurrentCulture, out var number) && number == 0;

        /// <summary>Gives each printed copy of a text kept with StoreToPrinted and not yet given a value the value of getValue, on its own page number.</summary>
        internal void SetPrintedTexts(StiSimpleText text, StiGetValue getValue)
        {
            lastSetTexts[text] = getValue;
            if (!printedTexts.TryGetValue(text, out var copies)) return;
            var pageNumber = PageNumber;
            foreach (var copy in copies)
            {
                PageNumber = copy.Page?.PageNumber ?? pageNumber;
                copy.TextValue = Shown(copy, getValue(copy));
            }
            copies.Clear();
            PageNumber = pageNumber;
        }
    }
}
