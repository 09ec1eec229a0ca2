/*
 * Lists people and their case files from the data folder and starts loading, creating and deleting
 * cases through the host form. CreatePersonArray fills MyApplication.Persons from the outlines of
 * every *.mce file, kept ordered by PersonCode with each person's file names ordered too.
 * ShowPersonList turns that into person rows, and ShowHistoryList fills the case list for the
 * chosen row. Each person row's Tag holds its Person and each case row's Tag holds a file name
 * relative to UserSetting.DataFolder. Initialize must run first, because the handlers call into
 * the stored mainForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Globalization;

namespace MouthCare
{
  public partial class StartPage : UserControl
  {
    /// <summary>
    /// Host form, set only by Initialize; every load, print and close request goes through it.
    /// </summary>
    private MainForm mainForm;
    /// <summary>
    /// Person row whose cases the history list shows, or null; ShowHistoryList sets it, and case
    /// deletion reads it.
    /// </summary>
    private ListViewItem selectedPersonItem;
    /// <summary>
    /// 0 shows the home address in the last person column, 1 shows the life-place address; the
    /// context menu toggles it.
    /// </summary>
    private int displayAddress = 0;
    /// <summary>
    /// Kept across clicks so one search window is reused until it is disposed.
    /// </summary>
    private PersonSearchDialog personSearchDialog;
    /// <summary>
    /// Japanese culture with the Japanese calendar, so the "gg" pattern used for birthdays prints
    /// an era name and the year within that era.
    /// </summary>
    private CultureInfo cult_info;

    public StartPage()
    {
      InitializeComponent();
      cult_info = new CultureInfo("ja-JP");
      cult_info.DateTimeFormat.Calendar = new JapaneseCalendar();
    }

    #region イベント処理

    private void splitContainer_ClientSizeChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Stores the width of the right-hand case pane rather than the splitter position. For example,
    /// client width 875 and splitter distance 572 store 303, and Initialize subtracts it back out.
    /// </summary>
    private void splitContainer_SplitterMoved(object sender, SplitterEventArgs e)
    {
      MyApplication.SystemSetting.HistoryPanelWidth = splitContainer.ClientSize.Width - splitContainer.SplitterDistance;
      MyApplication.SystemSetting.Modified = true;
    }

    private void personContextMenu_Opening(object sender, CancelEventArgs e)
    {
      // The menu label names the view the click will switch to, so it is refreshed each time the
      // menu opens.
      changeAddressMenuItem.Text = (displayAddress == 0 ? "住所を生活場所に切換え" : "住所を自宅住所に切換え");
    }

    private void newPersonMenuItem_Click(object sender, EventArgs e)
    {
      // The new code is one past the greatest code in MyApplication.Persons, which is kept in
      // PersonCode order whatever order the list is displayed in. An empty list starts at 1.
      int personCode = 1;

      if (MyApplication.Persons.Count > 0)
      {
        // Same rule as in ShowGuidance: last Persons entry's PersonCode plus one.
        personCode = MyApplication.Persons[MyApplication.Persons.Count - 1].PersonCode + 1;
      }

      // The last argument is 1 here, while ShowGuidance passes the dialog's chosen usage in the
      // same position.
      mainForm.LoadPersonalData(null, true, false, true, personCode, 1);
    }

    private void deletePersonMenuItem_Click(object sender, EventArgs e)
    {
      ListView.SelectedListViewItemCollection viewItems = lsvPerson.SelectedItems;

      if (viewItems.Count > 0)
      {
        // Column 2 holds the name; SystemSetting.Keisyo is appended directly after it.
        String message = String.Format("{0}{1}のデータを削除しますか？",
                    viewItems[0].SubItems[2].Text, MyApplication.SystemSetting.Keisyo);
        
        if (MessageBox.Show(message, "削除確認",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
          return;


        // The loop runs over a copy because entries are removed from person.FileNames inside it,
        // and changing a List<T> while enumerating it throws.
        Person person = (Person)viewItems[0].Tag;

        FileInfo info;
        // Each person's case files are removed one by one. If any delete throws, the method
        // reports it and returns, keeping the row and the Persons entry with the remaining files.
        foreach (String s in new List<String>(person.FileNames))
        {
          info = new FileInfo(Path.Combine(MyApplication.UserSetting.DataFolder, s));
          try
          {
            info.Delete();
            person.FileNames.Remove(s);
          }
          catch (Exception)
          {
            MessageBox.Show("データを削除できませんでした", "削除エラー");
            // Refreshes the case list so it shows only the files still on disk.
            ShowHistoryList(viewItems[0]);
            return;
          }
        }

        // Reached only when every file was deleted: the row, the Persons entry and the case pane
        // all go.
        lsvPerson.Items.Remove(viewItems[0]);
        MyApplication.Persons.Remove(person);
        ShowHistoryList(null);
      }
    }

    private void changeAddressMenuItem_Click(object sender, EventArgs e)
    {
      // Flips between 0 and 1 and renames the column header to match the newly shown address.
      displayAddress = (displayAddress == 0 ? 1 : 0);
      clhPerson6.Text = (displayAddress == 0 ? "自宅住所" : "生活場所");

      PersonalData personalData = new PersonalData();
      foreach (ListViewItem viewItem in lsvPerson.Items)
      {
        Person person = (Person)(viewItem.Tag);
        // Rereads the outline of each person's first file name, the lowest in sort order, which is
        // also the file ShowPersonList reads.
        personalData.ReadOutline(Path.Combine(MyApplication.UserSetting.DataFolder, person.FileNames[0]));
        viewItem.SubItems[5].Text = (displayAddress == 0 ? personalData.HomeAddress : personalData.LifePlaceAddress);
      }
    }

    private void newHistoryMenuItem_Click(object sender, EventArgs e)
    {
      // Nothing happens unless a person is selected and has at least one case, since the new case
      // copies from an existing one.
      if (lsvHistory.Items.Count == 0)
        return;

      DialogResult result = MessageBox.Show("前回の追加情報と詳細調査データをコピーしますか？",
        "前回データコピー確認",MessageBoxButtons.YesNoCancel);
      // Yes and No both continue; only Yes sets the third argument, so No still loads the template
      // file without that copy flag.
      if (result == DialogResult.Cancel)
        return;

      //前回データより取り込み
      ListViewItem viewItem = lsvHistory.Items[lsvHistory.Items.Count - 1];
      // The last row is the highest file name, because ShowHistoryList follows the sorted
      // person.FileNames order.
      mainForm.LoadPersonalData(Path.Combine(MyApplication.UserSetting.DataFolder, (String)viewItem.Tag),
                                true, result == DialogResult.Yes, true, 0, 1);
    }

    private void deleteHistoryMenuItem_Click(object sender, EventArgs e)
    {
      ListView.SelectedListViewItemCollection viewItems = lsvHistory.SelectedItems;

      if (viewItems.Count > 0)
      {
        String message = String.Format("{0}のデータを削除しますか？",
                    viewItems[0].SubItems[0].Text);

        if (MessageBox.Show(message, "削除確認",
                    MessageBoxButtons.YesNo) != DialogResult.Yes)
          return;

        FileInfo info = new FileInfo(Path.Combine(MyApplication.UserSetting.DataFolder, (String)viewItems[0].Tag));
        try
        {
          info.Delete();
        }
        catch (Exception)
        {
          // If the file cannot be deleted the method returns silently, leaving the list, the row
          // and FileNames unchanged.
          return;
        }

        Person person = (Person)(selectedPersonItem.Tag);
        person.FileNames.Remove((String)viewItems[0].Tag);
        lsvHistory.Items.Remove(viewItems[0]);
        // A person with no case files left is dropped entirely, row and Persons entry, and the
        // case pane is cleared.
        if (lsvHistory.Items.Count == 0)
        {
          lsvPerson.Items.Remove(selectedPersonItem);
          MyApplication.Persons.Remove((Person)(selectedPersonItem.Tag));
          ShowHistoryList(null);
        }
      }
    }

    private void selectHistoryMenuItem_Click(object sender, EventArgs e)
    {
      ListView.SelectedListViewItemCollection viewItems = lsvHistory.SelectedItems;

      if (viewItems.Count > 0)
      {
        ListView.SelectedIndexCollection indices = lsvHistory.SelectedIndices;

        // True only for the last row, the highest file name, and passed as the fourth argument to
        // LoadPersonalData.
        bool isLast = (indices[0] == lsvHistory.Items.Count - 1);

        mainForm.LoadPersonalData(Path.Combine(MyApplication.UserSetting.DataFolder, (String)viewItems[0].Tag),
                                  false, false, isLast, 0, 0);
      }
    }
      
    #endregion

    #region パブリックメソッド

    public void Initialize(MainForm mainForm)
    {
      this.mainForm = mainForm;

      startBar.UserName = MyApplication.SystemSetting.UserName;

      // Inverse of splitContainer_SplitterMoved, restoring the saved case-pane width against the
      // current client width.
      splitContainer.SplitterDistance = splitContainer.ClientSize.Width - MyApplication.SystemSetting.HistoryPanelWidth;

      // Restores saved widths for the six person columns and the two case columns; SaveProperty
      // writes them back.
      for (int i = 0; i < 6; i++)
        lsvPerson.Columns[i].Width = MyApplication.SystemSetting.PersonColumnWidth[i];

      for (int i = 0; i < 2; i++)
        lsvHistory.Columns[i].Width = MyApplication.SystemSetting.HistoryColumnWidth[i];

      // Order matters: ShowPersonList only reads what CreatePersonArray has put in Persons.
      CreatePersonArray();
      ShowPersonList();
    }

    public void ShowGuidance()
    {
      GuidanceDialog guidanceDialog = new GuidanceDialog();
      if (guidanceDialog.ShowDialog() == DialogResult.OK)
      {
        //利用種別 0:基本データ 1:調査データ
        if (guidanceDialog.DataUsage == 1)
          mainForm.LoadCareManageData();
        else
        {
          int personCode = 1;
          if (MyApplication.Persons.Count > 0)
          {
            personCode = MyApplication.Persons[MyApplication.Persons.Count - 1].PersonCode + 1;
          }

          mainForm.LoadPersonalData(null, true, false, true, personCode, guidanceDialog.DataUsage);
        }
      }
    }

    public void SaveProperty()
    {
      for (int i = 0;i < 6;i++)
      {
        // Only differing widths are copied, so Modified is set only when at least one column
        // really changed.
        if (lsvPerson.Columns[i].Width != MyApplication.SystemSetting.PersonColumnWidth[i])
        {
          MyApplication.SystemSetting.PersonColumnWidth[i] = lsvPerson.Columns[i].Width;
          MyApplication.SystemSetting.Modified = true;
        }
      }
      
      for (int i = 0;i < 2;i++)
      {
        if (lsvHistory.Columns[i].Width != MyApplication.SystemSetting.HistoryColumnWidth[i])
        {
          MyApplication.SystemSetting.HistoryColumnWidth[i] = lsvHistory.Columns[i].Width;
          MyApplication.SystemSetting.Modified = true;
        }
      }
    }

    public void CreatePersonArray()
    {
      // Persons is cleared first, so a missing data folder leaves an empty list rather than stale
      // entries.
      MyApplication.Persons.Clear();

      DirectoryInfo dataDirectory = new DirectoryInfo(MyApplication.UserSetting.DataFolder);

      if (!dataDirectory.Exists) return;

      FileInfo[] fileInfos = dataDirectory.GetFiles("*.mce");

      // One PersonalData is reused for every file; UpdatePersonArray copies the code and file name
      // it needs, so nothing from earlier files is kept.
      PersonalData personalData = new PersonalData();
      foreach (FileInfo info in fileInfos)
      {
        personalData.ReadOutline(info.FullName);

        UpdatePersonArray(personalData, info.Name);
      }
    }

    /// <summary>
    /// Files the saved data in Persons, then replaces the matching person row or appends a new one,
    /// selects it and focuses the list.
    /// </summary>
    public void Update(PersonalData personalData)
    {
      //整理番号のリストに挿入
      Person person = UpdatePersonArray(personalData, personalData.FileName);

      //表示の更新
      int personSelect = 0;
      // Rows are matched by Person reference, so a person already shown is found even after the
      // list has been re-sorted by a column click.
      for (; personSelect < lsvPerson.Items.Count; personSelect++)
      {
        if (lsvPerson.Items[personSelect].Tag == person)
          break;
      }

      //基本データ表示
      String[] items = new String[6];
      // The "00000#" format pads to six digits, so code 42 shows as 000042.
      items[0] = personalData.PersonCode.ToString("00000#");
      items[1] = personalData.FuriganaName;
      items[2] = personalData.PersonName;
      items[3] = (personalData.Sex == 0 ? "男" : "女");
      items[4] = personalData.BirthDay.ToString("gg yy/MM/dd", cult_info);
      items[5] = personalData.HomeAddress;

      ListViewItem viewItem = new ListViewItem(items);
      viewItem.Tag = person;
      if (personSelect < lsvPerson.Items.Count)
      {
        // Only the replace branch refreshes the case list directly, so a person already shown sees
        // the new file at once.
        lsvPerson.Items[personSelect] = viewItem;
        ShowHistoryList(viewItem);
      }
      else
      {
        lsvPerson.Items.Add(viewItem);
      }
      
      viewItem.Selected = true;
      lsvPerson.Focus();
    }

    /// <summary>
    /// Selects and scrolls to the row with the same PersonCode, then selects the case row whose
    /// file name matches within that person's cases.
    /// </summary>
    public void SetSelect(PersonalData personalData)
    {
      foreach (ListViewItem viewItem in lsvPerson.Items)
      {
        if (((Person)viewItem.Tag).PersonCode == personalData.PersonCode)
        {
          lsvPerson.Focus();
          viewItem.Selected = true;
          viewItem.EnsureVisible();

          foreach (ListViewItem hisItem in lsvHistory.Items)
          {
            if ((String)hisItem.Tag == personalData.FileName)
            {
              hisItem.Selected = true;
              break;
            }
          }
          break;
        }
      }
    }

    /// <summary>
    /// Linear scan over Persons; true if any entry already uses the code.
    /// </summary>
    public bool IsExistPersonCode(int personCode)
    {
      for (int i = 0; i < MyApplication.Persons.Count; i++)
      {
        if (personCode == MyApplication.Persons[i].PersonCode)
          return true;
      }

      return false;
    }
    #endregion

    #region プライベートメソッド

    /// <summary>
    /// Finds or creates the Person for the outline's code and adds the file name, keeping both
    /// lists sorted. For codes [1,3,7], code 5 stops at index 2 and is inserted there, giving
    /// [1,3,5,7]; code 3 stops at index 1, matches, and reuses that entry.
    /// </summary>
    private Person UpdatePersonArray(PersonalData personalData, String fileName)
    {
      int personCode = personalData.PersonCode;
  
      //挿入位置を検索
      int personSelect = 0;
      for (; personSelect < MyApplication.Persons.Count; personSelect++)
      {
        if (personalData.PersonCode <= MyApplication.Persons[personSelect].PersonCode)
          break;
      }

      Person person;
      if (personSelect == MyApplication.Persons.Count || personalData.PersonCode < MyApplication.Persons[personSelect].PersonCode)
      {
        person = new Person();
        person.PersonCode = personCode;
        person.FileNames = new List<String>();
        MyApplication.Persons.Insert(personSelect, person);
      }
      else
      {
        person = MyApplication.Persons[personSelect];
      }

      int fileSelect = 0;
      for (; fileSelect < person.FileNames.Count; fileSelect++)
      {
        // Same insertion search over the file names using String.CompareTo; an equal name is not
        // added again, so repeating Update for one file adds no duplicate.
        if (fileName.CompareTo(person.FileNames[fileSelect]) <= 0)
          break;
      }

      if (fileSelect == person.FileNames.Count || fileName.CompareTo(person.FileNames[fileSelect]) < 0)
      {
        person.FileNames.Insert(fileSelect, fileName);
      }

      return person;
    }

    private void ShowPersonList()
    {
      lsvPerson.Items.Clear();

      String[] items = new String[6];

      PersonalData personalData = new PersonalData();
      foreach (Person person in MyApplication.Persons)
      {
        // FileNames[0] is the lowest file name for the person, and its outline supplies every
        // column of the row.
        personalData.ReadOutline(Path.Combine(MyApplication.UserSetting.DataFolder, person.FileNames[0]));

        items[0] = personalData.PersonCode.ToString("00000#");
        items[1] = personalData.FuriganaName;
        items[2] = personalData.PersonName;
        items[3] = (personalData.Sex == 0 ? "男" : "女");
        items[4] = personalData.BirthDay.ToString("gg yy/MM/dd",cult_info);
        items[5] = (displayAddress == 0 ? personalData.HomeAddress : personalData.LifePlaceAddress);

        ListViewItem viewItem = new ListViewItem(items);
        viewItem.Tag = person;
        lsvPerson.Items.Add(viewItem);
      }

      // A rebuilt person list has no selection, so the case list is emptied and its buttons
      // disabled until a row is chosen.
      lsvHistory.Items.Clear();
      btnHistoryNew.Enabled = false;
      btnHistoryDelete.Enabled = false;
      btnHistorySelect.Enabled = false;
    }

    private void ShowHistoryList(ListViewItem personViewItem)
    {
      selectedPersonItem = personViewItem;
      lsvHistory.Items.Clear();

      // With null the case list is only cleared; the button states are left as they were.
      if (selectedPersonItem == null)
        return;

      Person person = (Person)personViewItem.Tag;

      String[] items = new String[3];

      PersonalData personalData = new PersonalData();

      foreach (String a in person.FileNames)
      {
        // Each case file is loaded to read its dates, so the cost grows with the number of cases
        // the person has.
        personalData.Load(Path.Combine(MyApplication.UserSetting.DataFolder, a), false, false);
        items[0] = personalData.MakeDay.ToString("yy/MM/dd");
        
        // Usage 10 shows no service period; other usages show the start date followed by "～", plus
        // the end date only once the status is Corrected.
        if (personalData.DataUsage != 10)
        {
          items[1] = personalData.CareBegin.ToString("yy/MM/dd") + "～";
          if (personalData.Status == EvaluationStatus.Corrected)
            items[1] += personalData.EndDay.ToString("yy/MM/dd");
        }
        else
        {
          items[1] = "";
        }

        ListViewItem viewItem = new ListViewItem(items);
        viewItem.Tag = a;
        lsvHistory.Items.Add(viewItem);
      }
      btnHistoryNew.Enabled = true;
      btnHistoryDelete.Enabled = true;
      btnHistorySelect.Enabled = true;
    }

    private void lsvPerson_ColumnClick(object sender, ColumnClickEventArgs e)
    {
      // Installing a new comparer sorts by the clicked column; the Persons list keeps its
      // PersonCode order regardless.
      lsvPerson.ListViewItemSorter = new ListViewItemComparer(e.Column);

      ColumnHeader[] ch = { clhPerson1, clhPerson2, clhPerson3, clhPerson4, clhPerson5, clhPerson6 };

      for (int i = 0; i < 6; i++)
      {
        if (i == e.Column)
        {
          if(!ch[i].Text.EndsWith(" ▼"))
            ch[i].Text += " ▼";
        }
        else
        {
          // Strips the two-character " ▼" mark so only the sorted column's header carries it.
          if(ch[i].Text.EndsWith(" ▼"))
            ch[i].Text = ch[i].Text.Substring(0, ch[i].Text.Length - 2);
        }
      }
    }
    
    private void lsvPerson_SelectedIndexChanged(object sender, EventArgs e)
    {
      ListView.SelectedListViewItemCollection viewItems = lsvPerson.SelectedItems;

      if (viewItems.Count > 0)
      {
        ShowHistoryList(viewItems[0]);
      }
    }
    
    private void startBar_ButtonDown(object sender, ButtonDownEventArgs e)
    {
      if(e.Type == typeof(GuidancePage))
      {
        mainForm.ShowGuidancePage();
      }
      else if(e.Type == typeof(PersonSearchDialog))
      {
        // A new dialog is built only when none exists or the old one was disposed, so its search
        // handler is attached once per instance.
        if (personSearchDialog == null || personSearchDialog.IsDisposed)
        {
          personSearchDialog = new PersonSearchDialog();
          personSearchDialog.SearchPerson += new PersonSearchDialog.SearchEventHandler(personSearchDialog_SearchPerson);
        }
        personSearchDialog.Show(this);
      }
      else if (e.Type == typeof(InputPage))
      {
        mainForm.LoadCareManageData();
      }
      else if (e.Type == typeof(SettingDialog))
      {
        String beforeFolder = MyApplication.UserSetting.DataFolder;

        SettingDialog settingDialog = new SettingDialog();

        if (settingDialog.ShowDialog() == DialogResult.OK)
        {
          // The person and case lists are rebuilt only when the data folder changed; any OK still
          // marks the settings modified and refreshes the user name.
          if (MyApplication.UserSetting.DataFolder != beforeFolder)
          {
            CreatePersonArray();
            ShowPersonList();
            ShowHistoryList(null);

          }
          MyApplication.SystemSetting.Modified = true;
          startBar.UserName = MyApplication.SystemSetting.UserName;
        }
      }
      else if (e.Type == typeof(ReportDialog))
      {
        mainForm.ReportPrint(false);
      }
      else if (e.Type == typeof(HelpForm))
      {
        mainForm.ShowHelp("口腔機能管理の達人のヘルプ", "口腔機能管理の達人のヘルプ.html");
      }
      else if (e.Type == typeof(CloseForm))
      {
        mainForm.Close();
      }
    }

    private void personSearchDialog_SearchPerson(object sender, SerachEventArgs e)
    {
      if (lsvPerson.Items.Count == 0)
        return;

      // Direction 0 searches backwards: adding Count-1 modulo Count steps back one row, so with 5
      // rows and row 0 selected the search starts at row 4.
      int d = e.Direction == 0? lsvPerson.Items.Count - 1 : 1;

      String text = e.Text;
      text = text.Trim();

      ListView.SelectedIndexCollection indices = lsvPerson.SelectedIndices;

      // With no selection both start and current are 0 and the search begins at the first row;
      // otherwise it begins next to the selected row.
      int start = 0;
      int current = 0;
      if (indices.Count > 0)
      {
        start = indices[0];
        current = (start + d) % lsvPerson.Items.Count;
      }

      do
      {
        //少なくとも1回は実施して
        ListViewItem viewItem = lsvPerson.Items[current];
        
        // A match is a prefix of the furigana or the name column, compared against the trimmed
        // text, so empty text matches the first row checked.
        if (viewItem.SubItems[1].Text.StartsWith(text) || viewItem.SubItems[2].Text.StartsWith(text))
        {
          lsvPerson.Focus();
          viewItem.Selected = true;
          viewItem.EnsureVisible();
          return;
        }
        current = (current + d) % lsvPerson.Items.Count;
      } while (current != start);
      MessageBox.Show("該当する人はいません");
    }

    #endregion

  }
}
