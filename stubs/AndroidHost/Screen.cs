// The phone's screen as text, and the commands that act on it. An element is named by its x:Name (the
// page field or StyleId) when it has one, else by its visible text; lists without a name are list1, list2...
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Android.App;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
    sealed class Screen
    {
        sealed class Node
        {
            public Element Element;
            public string Kind;
            public string Name;
            public string Text;
            public string Hint;
            public Row Row;
        }

        sealed class Row
        {
            public Element List;
            public int Index;
            public object Item;
            public Cell Cell;
            public List<string> Texts = new List<string>();
        }

        internal static readonly string[] DateFormats = { "dd/MM/yyyy", "yyyy-MM-dd", "d/M/yyyy" };

        static readonly ConditionalWeakTable<ItemsView, Dictionary<object, View>> itemViews = new ConditionalWeakTable<ItemsView, Dictionary<object, View>>();
        static readonly ConditionalWeakTable<ItemsView, object> itemSources = new ConditionalWeakTable<ItemsView, object>();

        readonly Phone phone;
        readonly List<Node> nodes = new List<Node>();
        readonly List<Row> rows = new List<Row>();
        readonly StringBuilder text = new StringBuilder();
        readonly Dictionary<Element, string> fieldNames = new Dictionary<Element, string>();
        int lists;
        Row currentRow;
        int depth;

        public Screen(Phone phone)
        {
            this.phone = phone;
            Build();
        }

        public string Render(List<string> notes)
        {
            var result = new StringBuilder(text.ToString());
            foreach (var note in notes)
                result.AppendLine(note);
            return result.ToString();
        }

        void Line(string line)
        {
            text.Append(' ', depth * 2).AppendLine(line);
        }

        // ---- the screen ----

        void Build()
        {
            var top = phone.Top;
            var platform = phone.Platform;
            if (top == null)
            {
                Line("(the app is closed)");
                return;
            }
            if (!(top is FormsAppCompatActivity) || platform == null || platform.TopPage == null)
                Line("== " + top.GetType().Name + " ==");
            else
            {
                var pages = platform.VisiblePages.Count > 0 ? platform.VisiblePages : new[] { platform.TopPage };
                foreach (var page in pages)
                    CollectNames(page);
                foreach (var root in pages.Where(p => p.Parent is Xamarin.Forms.Application || platform.ModalStack.Contains(p)))
                    Page(root);
            }
            foreach (var dialog in phone.Dialogs)
                NativeDialog(dialog);
            if (platform != null)
                foreach (var dialog in platform.Dialogs)
                    FormsDialog(dialog);
            if (phone.ScannerWaiting)
                Line("-- scanner: waiting for a code (scan <text>)");
            string loading = Devices.LoadingText();
            if (loading != null)
                Line("loading: " + (loading.Length > 0 ? loading : "..."));
        }

        void CollectNames(Page page)
        {
            for (var type = page.GetType(); type != null && type.Assembly != typeof(Page).Assembly; type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (typeof(Element).IsAssignableFrom(field.FieldType) && field.GetValue(page) is Element element && !fieldNames.ContainsKey(element) && !field.Name.Contains("<"))
                        fieldNames[element] = field.Name;
        }

        string NameOf(Element element)
        {
            if (!string.IsNullOrEmpty(element.StyleId))
                return element.StyleId;
            return fieldNames.TryGetValue(element, out string name) ? name : null;
        }

        void Page(Page page)
        {
            string title = string.IsNullOrEmpty(page.Title) ? "" : " \"" + page.Title + "\"";
            Line("== " + page.GetType().Name + title + (page.IsBusy ? " (busy)" : "") + " ==");
            foreach (var item in page.ToolbarItems)
                Add(item, "toolbar", item.Text, "[" + item.Text + "]");
            switch (page)
            {
                case NavigationPage navigation:
                    if (navigation.Navigation.NavigationStack.Count > 1)
                        Line("(back: " + navigation.Navigation.NavigationStack.Count + " pages)");
                    if (navigation.CurrentPage != null)
                        Page(navigation.CurrentPage);
                    break;
                case MasterDetailPage masterDetail:
                    Line("-- menu --");
                    Page(masterDetail.Master);
                    Line("-- detail --");
                    Page(masterDetail.Detail);
                    break;
                case FlyoutPage flyout:
                    Line("-- menu --");
                    Page(flyout.Flyout);
                    Line("-- detail --");
                    Page(flyout.Detail);
                    break;
                case TabbedPage tabbed:
                    Line("tabs: " + string.Join(" ", tabbed.Children.Select(c => "[" + c.Title + "]" + (c == tabbed.CurrentPage ? "*" : ""))));
                    foreach (var child in tabbed.Children)
                        nodes.Add(new Node { Element = child, Kind = "tab", Name = NameOf(child), Text = child.Title });
                    if (tabbed.CurrentPage != null)
                        Page(tabbed.CurrentPage);
                    break;
                case ContentPage content when content.Content != null:
                    CollectNames(content);
                    View(content.Content);
                    break;
            }
        }

        void Add(Element element, string kind, string visibleText, string shown, string hint = null)
        {
            string name = NameOf(element);
            nodes.Add(new Node { Element = element, Kind = kind, Name = name, Text = visibleText, Hint = hint, Row = currentRow });
            if (currentRow != null)
            {
                if (!string.IsNullOrEmpty(visibleText))
                    currentRow.Texts.Add(visibleText);
                return;
            }
            Line(kind + (name != null ? " " + name : "") + ": " + shown);
        }

        static string Quote(string s) => "\"" + (s ?? "") + "\"";

        static string Marks(VisualElement element) => element.IsEnabled ? "" : " (disabled)";

        void View(Element element)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            switch (element)
            {
                case Label label:
                    string labelText = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                    if (!string.IsNullOrEmpty(labelText) || NameOf(label) != null)
                        Add(label, "label", labelText, labelText);
                    Tappable(label);
                    return;
                case Button button:
                    Add(button, "button", button.Text, "[" + button.Text + "]" + Marks(button));
                    return;
                case ImageButton imageButton:
                    Add(imageButton, "imagebutton", null, "[" + imageButton.Source + "]" + Marks(imageButton));
                    return;
                case Entry entry:
                    Add(entry, "entry", entry.Text, Field(entry.IsPassword ? new string('*', (entry.Text ?? "").Length) : entry.Text, entry.Placeholder) + Marks(entry), entry.Placeholder);
                    return;
                case Editor editor:
                    Add(editor, "editor", editor.Text, Field(editor.Text, editor.Placeholder) + Marks(editor), editor.Placeholder);
                    return;
                case SearchBar search:
                    Add(search, "search", search.Text, Field(search.Text, search.Placeholder) + Marks(search), search.Placeholder);
                    return;
                case Picker picker:
                    var items = picker.Items.Take(30).ToList();
                    string more = picker.Items.Count > items.Count ? " | ... (" + picker.Items.Count + " items)" : "";
                    Add(picker, "picker", picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : null,
                        (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? Quote(picker.Items[picker.SelectedIndex]) : "(none" + (string.IsNullOrEmpty(picker.Title) ? "" : ": " + picker.Title) + ")")
                        + " [" + string.Join(" | ", items) + more + "]" + Marks(picker), picker.Title);
                    return;
                case DatePicker date:
                    Add(date, "date", date.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture), date.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + Marks(date));
                    return;
                case Switch toggle:
                    Add(toggle, "switch", null, (toggle.IsToggled ? "on" : "off") + Marks(toggle));
                    return;
                case CheckBox check:
                    Add(check, "check", null, (check.IsChecked ? "on" : "off") + Marks(check));
                    return;
                case Image image when currentRow != null && (image.Source == null || image.Source is FileImageSource { File: var path } && System.IO.Path.IsPathRooted(path)):
                    // A row's picture from the device's files shows as its file name, "no image" when it has none.
                    Add(image, "image", image.Source == null ? "[no image]" : "[image " + System.IO.Path.GetFileName(((FileImageSource)image.Source).File) + "]", null);
                    return;
                case ActivityIndicator indicator:
                    if (indicator.IsRunning)
                        Line("(working...)");
                    return;
                case ListView list:
                    ListView(list);
                    return;
                case ItemsView items2:
                    ItemsView(items2);
                    return;
            }
            bool tap = Tappable(element);
            if (tap)
                depth++;
            foreach (var child in ((IElementController)element).LogicalChildren)
                View(child);
            if (tap)
                depth--;
        }

        // A view with a tap gesture shows as "tap: <name or its first text>", its content beneath.
        bool Tappable(Element element)
        {
            if (!(element is View view) || !view.GestureRecognizers.OfType<TapGestureRecognizer>().Any() || currentRow != null)
                return false;
            string name = NameOf(element);
            string first = element is Label l ? l.Text : element is Image image ? (image.Source as FileImageSource)?.File : FirstText(element);
            nodes.Add(new Node { Element = element, Kind = "tap", Name = name, Text = first });
            if (element is Image)
                Line("tap" + (name != null ? " " + name : "") + ": [image " + first + "]");
            else if (!(element is Label))
                Line("tap" + (name != null ? " " + name : "") + ":");
            return true;
        }

        static string FirstText(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                if (child is Label label && !string.IsNullOrEmpty(label.Text))
                    return label.Text;
                string found = FirstText(child);
                if (found != null)
                    return found;
            }
            return null;
        }

        static string Field(string value, string placeholder)
        {
            return string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(placeholder) ? "(" + placeholder + ")" : Quote(value);
        }

        string ListName(Element list)
        {
            lists++;
            return NameOf(list) ?? "list" + lists;
        }

        void ListView(ListView list)
        {
            string name = ListName(list);
            var cells = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            var listRows = new List<Row>();
            for (int i = 0; i < cells.Count; i++)
            {
                var cell = cells[i];
                var row = new Row { List = list, Index = i, Item = cell.BindingContext, Cell = cell };
                currentRow = row;
                switch (cell)
                {
                    case TextCell textCell:
                        row.Texts.Add(textCell.Text);
                        if (!string.IsNullOrEmpty(textCell.Detail))
                            row.Texts.Add(textCell.Detail);
                        break;
                    case ViewCell viewCell when viewCell.View != null:
                        View(viewCell.View);
                        break;
                }
                currentRow = null;
                listRows.Add(row);
            }
            var menu = listRows.Select(r => r.Cell?.ContextActions).FirstOrDefault(a => a != null && a.Count > 0);
            ShowList(list, "list", name, listRows, list.SelectedItem,
                menu == null ? "" : ", row menu: " + string.Join(" | ", menu.Select(m => m.Text)));
        }

        void ItemsView(ItemsView view)
        {
            string name = ListName(view);
            var cache = itemViews.GetOrCreateValue(view);
            // A new items source gets new item views (Android makes a new adapter), not the old source's.
            if (!itemSources.TryGetValue(view, out object source) || source != view.ItemsSource)
                cache.Clear();
            itemSources.AddOrUpdate(view, view.ItemsSource);
            var listRows = new List<Row>();
            var seen = new Dictionary<object, View>();
            int i = 0;
            foreach (var item in view.ItemsSource ?? new object[0])
            {
                var row = new Row { List = view, Index = i++, Item = item };
                View itemView = null;
                // Each item gets its own view, made once from the template and then kept for that
                // item while the items source stays the same. On Android, a CollectionView's
                // RecyclerView makes views only for the rows on screen and reuses them for other
                // items.
                if (item != null && !cache.TryGetValue(item, out itemView))
                {
                    var template = view.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, view) : view.ItemTemplate;
                    itemView = template?.CreateContent() as View;
                    if (itemView != null)
                    {
                        itemView.BindingContext = item;
                        itemView.Parent = view;
                    }
                }
                if (itemView != null)
                    seen[item] = itemView;
                currentRow = row;
                if (itemView != null)
                    View(itemView);
                else if (item != null)
                    row.Texts.Add(item.ToString());
                currentRow = null;
                listRows.Add(row);
            }
            cache.Clear();
            foreach (var pair in seen)
                cache[pair.Key] = pair.Value;
            object selected = view is SelectableItemsView selectable ? selectable.SelectedItem : null;
            ShowList(view, "list", name, listRows, selected, "");
            // With no rows the list shows its EmptyView (a text or a view), as on Android.
            if (listRows.Count == 0 && view.EmptyView is string empty)
                Line("  (empty) " + empty);
            else if (listRows.Count == 0 && view.EmptyView is View emptyView)
            {
                depth++;
                View(emptyView);
                depth--;
            }
        }

        void ShowList(Element list, string kind, string name, List<Row> listRows, object selected, string extra)
        {
            nodes.Add(new Node { Element = list, Kind = kind, Name = name });
            Line(kind + " " + name + ": " + listRows.Count + " rows" + extra);
            foreach (var row in listRows.Take(100))
                Line("  [" + row.Index + "]" + (selected != null && Equals(row.Item, selected) ? "*" : "") + " " + string.Join(" | ", row.Texts.Where(t => !string.IsNullOrEmpty(t))));
            if (listRows.Count > 100)
                Line("  ... " + (listRows.Count - 100) + " more rows");
            rows.AddRange(listRows);
        }

        void NativeDialog(Dialog dialog)
        {
            if (dialog is DatePickerDialog date)
            {
                var min = DateTimeOffset.FromUnixTimeMilliseconds(date.DatePicker.MinDate).LocalDateTime.Date;
                Line("-- date picker: " + date.DatePicker.DateTime.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + (date.DatePicker.MinDate != 0 ? " (from " + min.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + ")" : "")
                    + "  answer <dd/MM/yyyy> or answer cancel");
            }
            else if (dialog is AlertDialog alert)
            {
                Line("-- alert: " + alert.Title);
                if (!string.IsNullOrEmpty(alert.Message))
                    Line("   " + alert.Message);
                Line("   " + string.Join(" ", alert.Buttons.Select(b => "[" + b.Text + "]")));
            }
        }

        void FormsDialog(object dialog)
        {
            switch (dialog)
            {
                case AlertArguments alert:
                    Line("-- alert: " + alert.Title);
                    if (!string.IsNullOrEmpty(alert.Message))
                        Line("   " + alert.Message);
                    Line("   " + string.Join(" ", new[] { alert.Cancel, alert.Accept }.Where(b => b != null).Select(b => "[" + b + "]")));
                    break;
                case ActionSheetArguments sheet:
                    Line("-- choose: " + sheet.Title);
                    Line("   " + string.Join(" ", (sheet.Buttons ?? new string[0]).Concat(new[] { sheet.Destruction, sheet.Cancel }).Where(b => b != null).Select(b => "[" + b + "]")));
                    break;
                case PickerDialog picker when picker.Element is Picker list:
                    Line("-- choose: " + (NameOf(list) ?? list.Title) + "  [" + string.Join(" | ", list.Items) + "]  answer <item> or answer cancel");
                    break;
                case PickerDialog picker when picker.Element is DatePicker date:
                    Line("-- date picker: " + (NameOf(date) ?? "") + " " + date.Date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "  answer <dd/MM/yyyy> or answer cancel");
                    break;
                case PromptArguments prompt:
                    Line("-- prompt: " + prompt.Title);
                    if (!string.IsNullOrEmpty(prompt.Message))
                        Line("   " + prompt.Message);
                    Line("   input: " + Quote(Prompts.Input(prompt)) + "  [" + prompt.Cancel + "] [" + prompt.Accept + "]");
                    break;
            }
        }

        // ---- the commands ----

        public string Run(string command)
        {
            string verb = command.Split(' ')[0].ToLowerInvariant();
            string rest = command.Length > verb.Length ? command.Substring(verb.Length).Trim() : "";
            bool dialogOpen = phone.Dialogs.Count > 0 || (phone.Platform?.Dialogs.Count ?? 0) > 0;
            if (dialogOpen && verb != "answer" && verb != "back" && verb != "scan")
                return "a dialog is open: answer it first";
            switch (verb)
            {
                case "tap": return Tap(rest);
                case "type": return Type(rest);
                case "enter": return Enter(rest);
                case "pick": return Pick(rest);
                case "switch": return Switch(rest);
                case "select": return Select(rest);
                case "menu": return Menu(rest);
                case "back":
                    phone.Back();
                    return null;
                case "answer": return Answer(rest);
                case "scan":
                    return phone.DeliverScan(rest) ? null : "nothing is scanning";
                default:
                    return "unknown command: " + verb + " (tap, type, enter, pick, switch, select, menu, back, answer, scan, screen)";
            }
        }

        static (string first, string rest) Split(string s)
        {
            int space = s.IndexOf(' ');
            return space < 0 ? (s, "") : (s.Substring(0, space), s.Substring(space + 1).Trim());
        }

        // "text#2" is the second element that matches.
        Node Find(string key, Func<Node, bool> filter = null)
        {
            int nth = 1, hash = key.LastIndexOf('#');
            if (hash > 0 && int.TryParse(key.Substring(hash + 1), out int n) && n > 0)
            {
                nth = n;
                key = key.Substring(0, hash);
            }
            // A modal page (a popup too) takes the touches from what it covers.
            var modal = phone.Platform?.ModalStack.LastOrDefault();
            var candidates = nodes.Where(c => (filter == null || filter(c)) && (modal == null || Within(c.Element, modal))).ToList();
            foreach (var match in new Func<Node, bool>[]
            {
                c => string.Equals(c.Name, key, StringComparison.OrdinalIgnoreCase),
                c => string.Equals(c.Text, key, StringComparison.OrdinalIgnoreCase),
                c => string.Equals(c.Hint, key, StringComparison.OrdinalIgnoreCase),
                c => c.Text != null && c.Text.IndexOf(key, StringComparison.OrdinalIgnoreCase) >= 0,
            })
            {
                var found = candidates.Where(match).ToList();
                if (found.Count > 0)
                    return found.Count >= nth ? found[nth - 1] : null;
            }
            return null;
        }

        static bool Within(Element element, Page page)
        {
            for (; element != null; element = element.Parent)
                if (element == page)
                    return true;
            return false;
        }

        string Tap(string key)
        {
            // A button is what a finger finds first, before a label showing the same text.
            var node = Find(key, n => n.Kind != "list" && (n.Element is Button || n.Element is ImageButton || n.Element is MenuItem))
                ?? Find(key, n => n.Kind != "list");
            if (node == null)
                return "nothing to tap: " + key;
            if (node.Element is VisualElement ve && !ve.IsEnabled)
                return key + " is disabled";
            switch (node.Element)
            {
                case Button button:
                    button.SendClicked();
                    return null;
                case ImageButton imageButton:
                    imageButton.SendClicked();
                    return null;
                case MenuItem item:
                    ((IMenuItemController)item).Activate();
                    return null;
                case Page tab when tab.Parent is TabbedPage tabbed:
                    tabbed.CurrentPage = tab;
                    return null;
                case Switch toggle:
                    toggle.IsToggled = !toggle.IsToggled;
                    return null;
                case CheckBox check:
                    check.IsChecked = !check.IsChecked;
                    return null;
            }
            for (var element = node.Element; element != null && !(element is Page); element = element.Parent)
            {
                if (node.Row != null && element == node.Row.List)
                    break;
                var gesture = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                if (gesture != null)
                {
                    gesture.SendTapped((View)element);
                    return null;
                }
            }
            if (node.Row != null)
                return SelectRow(node.Row);
            return "nothing to tap: " + key;
        }

        string Type(string args)
        {
            var (name, value) = Split(args);
            var node = Find(name, n => n.Element is InputView || n.Element is SearchBar);
            if (node == null)
                return "no entry named " + name;
            ((InputView)node.Element).Text = value;
            return null;
        }

        string Enter(string name)
        {
            var node = Find(name, n => n.Element is InputView);
            switch (node?.Element)
            {
                case Entry entry:
                    entry.SendCompleted();
                    return null;
                case Editor editor:
                    editor.SendCompleted();
                    return null;
                case SearchBar search:
                    // Android's SearchView submits no empty (or blank) query.
                    if (!string.IsNullOrWhiteSpace(search.Text))
                        ((ISearchBarController)search).OnSearchButtonPressed();
                    return null;
            }
            return "no entry named " + name;
        }

        string Pick(string args)
        {
            var (name, value) = Split(args);
            var node = Find(name, n => n.Element is Picker || n.Element is DatePicker);
            if (node?.Element is DatePicker date)
            {
                if (!DateTime.TryParseExact(value, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime day))
                    return "not a date: " + value;
                date.Date = day;
                return null;
            }
            if (!(node?.Element is Picker picker))
                return "no picker named " + name;
            int index = picker.Items.IndexOf(picker.Items.FirstOrDefault(i => string.Equals(i, value, StringComparison.OrdinalIgnoreCase))
                ?? picker.Items.FirstOrDefault(i => i != null && i.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0));
            if (index < 0)
                return name + " has no item " + value;
            picker.SelectedIndex = index;
            return null;
        }

        string Switch(string args)
        {
            var (name, value) = Split(args);
            bool on = value.Equals("on", StringComparison.OrdinalIgnoreCase);
            switch (Find(name, n => n.Element is Switch || n.Element is CheckBox)?.Element)
            {
                case Switch toggle:
                    toggle.IsToggled = on;
                    return null;
                case CheckBox check:
                    check.IsChecked = on;
                    return null;
            }
            return "no switch named " + name;
        }

        Row FindRow(string list, string index, out string error)
        {
            error = null;
            var listNode = nodes.FirstOrDefault(n => n.Kind == "list" && string.Equals(n.Name, list, StringComparison.OrdinalIgnoreCase));
            if (listNode == null)
            {
                error = "no list named " + list;
                return null;
            }
            if (!int.TryParse(index, out int i) || rows.All(r => r.List != listNode.Element || r.Index != i))
            {
                error = list + " has no row " + index;
                return null;
            }
            return rows.First(r => r.List == listNode.Element && r.Index == i);
        }

        string Select(string args)
        {
            var (list, index) = Split(args);
            var row = FindRow(list, index, out string error);
            return row == null ? error : SelectRow(row);
        }

        string SelectRow(Row row)
        {
            switch (row.List)
            {
                case ListView listView:
                    ((IListViewController)listView).NotifyRowTapped(row.Index, row.Cell);
                    return null;
                case SelectableItemsView selectable when selectable.SelectionMode == SelectionMode.Multiple:
                    selectable.SelectedItems.Add(row.Item);
                    return null;
                case SelectableItemsView selectable when selectable.SelectionMode == SelectionMode.Single:
                    selectable.SelectedItem = row.Item;
                    return null;
            }
            return "rows of this list cannot be selected";
        }

        string Menu(string args)
        {
            var (list, rest) = Split(args);
            var (index, text) = Split(rest);
            var row = FindRow(list, index, out string error);
            if (row == null)
                return error;
            var item = row.Cell?.ContextActions.FirstOrDefault(m => string.Equals(m.Text, text, StringComparison.OrdinalIgnoreCase))
                ?? row.Cell?.ContextActions.FirstOrDefault(m => m.Text != null && m.Text.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
            if (item == null)
                return "row " + index + " has no menu item " + text;
            ((IMenuItemController)item).Activate();
            return null;
        }

        string Answer(string text)
        {
            var platform = phone.Platform;
            var formsDialog = platform?.Dialogs.LastOrDefault();
            if (formsDialog != null)
                return Prompts.Answer(formsDialog, text);
            var dialog = phone.Dialogs.LastOrDefault();
            if (dialog is DatePickerDialog date)
            {
                if (text.Equals("cancel", StringComparison.OrdinalIgnoreCase))
                {
                    date.Dismiss();
                    return null;
                }
                if (!DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime day))
                    return "not a date: " + text;
                date.SetDate(day);
                return null;
            }
            if (dialog is AlertDialog alert)
                return alert.Press(text) ? null : "the alert has no button " + text;
            return "no alert is open";
        }
    }

    // Answers to the pages' alerts, action sheets and prompts (a prompt takes its input, then a button).
    static class Prompts
    {
        static readonly ConditionalWeakTable<PromptArguments, string> inputs = new ConditionalWeakTable<PromptArguments, string>();

        public static string Input(PromptArguments prompt)
        {
            return inputs.TryGetValue(prompt, out string input) ? input : prompt.InitialValue;
        }

        /// <summary>The back key on an open dialog: it closes as its cancel button would.</summary>
        public static void Cancel(object dialog)
        {
            switch (dialog)
            {
                case PickerDialog picker: picker.Close(); break;
                case AlertArguments alert: alert.SetResult(false); break;
                case ActionSheetArguments sheet: sheet.SetResult(sheet.Cancel); break;
                case PromptArguments prompt: prompt.SetResult(null); break;
            }
        }

        public static string Answer(object dialog, string text)
        {
            bool Is(string button) => button != null && string.Equals(button, text, StringComparison.OrdinalIgnoreCase);
            switch (dialog)
            {
                case PickerDialog picker:
                    if (Is("cancel"))
                    {
                        picker.Close();
                        return null;
                    }
                    if (picker.Element is DatePicker date)
                    {
                        if (!DateTime.TryParseExact(text, Screen.DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime day))
                            return "not a date: " + text;
                        picker.Close();
                        date.Date = day;
                        return null;
                    }
                    var list = (Picker)picker.Element;
                    int index = list.Items.IndexOf(list.Items.FirstOrDefault(Is) ?? list.Items.FirstOrDefault(i => i != null && i.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0));
                    if (index < 0)
                        return "no choice " + text;
                    picker.Close();
                    list.SelectedIndex = index;
                    return null;
                case AlertArguments alert:
                    if (Is(alert.Accept))
                        alert.SetResult(true);
                    else if (Is(alert.Cancel))
                        alert.SetResult(false);
                    else
                        return "the alert has no button " + text;
                    return null;
                case ActionSheetArguments sheet:
                    var choice = (sheet.Buttons ?? new string[0]).Concat(new[] { sheet.Destruction, sheet.Cancel }).FirstOrDefault(Is);
                    if (choice == null)
                        return "no choice " + text;
                    sheet.SetResult(choice);
                    return null;
                case PromptArguments prompt:
                    if (Is(prompt.Accept))
                        prompt.SetResult(Input(prompt));
                    else if (Is(prompt.Cancel))
                        prompt.SetResult(null);
                    else
                    {
                        inputs.Remove(prompt);
                        inputs.Add(prompt, text);
                    }
                    return null;
            }
            return "no alert is open";
        }
    }
}
