/*
 * Lets a user choose a class through cascading PostgreSQL-backed lists (batch, degree, branch,
 * semester, section), list its subjects, open one subject's tests, and then view, save, delete,
 * export or import the marks of up to five ticked tests. Every database call opens its own
 * connection through Select or Execute, with values bound positionally as @p0, @p1 and so on.
 * State between postbacks lives in the dropdowns, in lblSubNo (the chosen subject number) and in
 * ViewState "exams" (the exam codes of the shown tests, in column order). The calls therefore
 * follow a fixed order: choose a class, click a subject row, tick tests and press OK, and only
 * then save, delete, export or import. Marks are kept in result per exam code and roll number,
 * with -1 standing for absent ("AB"), and both saving and importing check every row before
 * anything is written.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Npgsql;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

/// <summary>
/// Code-behind of ~/MarkMod/Internal.aspx (CAM Entry): a teacher picks a class section and a
/// subject, then enters, saves, deletes, exports and imports the marks of its tests.
/// </summary>
public partial class Internal : System.Web.UI.Page
{
    protected Label Buttontotal;
    protected AjaxControlToolkit.CollapsiblePanelExtender CollapsiblePanelExtender1;
    protected AjaxControlToolkit.CollapsiblePanelExtender CollapsiblePanelExtender2;
    protected Button Delete;
    protected DropDownList DropDownListpage;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender56;
    protected GridView GridView1;
    protected GridView GridView2;
    protected GridView GridView3;
    protected Image Image1;
    protected Image Image2;
    protected Image Imagepersonal;
    protected Label Label2;
    protected Label Label4;
    protected Label Labelpersonal;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender2;
    protected RequiredFieldValidator RequiredFieldValidator1;
    protected RequiredFieldValidator RequiredFieldValidator2;
    protected RequiredFieldValidator RequiredFieldValidator3;
    protected RequiredFieldValidator RequiredFieldValidator4;
    protected RequiredFieldValidator RequiredFieldValidator5;
    protected Button Save;
    protected ScriptManager ScriptManager1;
    protected HiddenField SelectedGridCellIndex;
    protected TextBox TextBoxother;
    protected Button btnExcel;
    protected Button btnGo;
    protected Button btnPopAlertClose;
    protected Button btn_import;
    protected Button btnclosepopup;
    protected Button btnok;
    protected CheckBox chkGrp;
    protected CheckBox chkmarkattendance;
    protected CheckBox chkretest;
    protected DropDownList ddlBatch;
    protected DropDownList ddlBranch;
    protected DropDownList ddlDegree;
    protected DropDownList ddlGrp;
    protected DropDownList ddlSec;
    protected DropDownList ddlSemYr;
    protected DropDownList ddlstaffname;
    protected HtmlGenericControl divPopAlert;
    protected HtmlGenericControl divPopAlertContent;
    protected HtmlGenericControl divPopSpread;
    protected HtmlGenericControl divPopSpreadContent;
    protected FileUpload fpmarkexcel;
    protected HiddenField hfcon;
    protected HiddenField hfphoto;
    protected Label lblAlertMsg;
    protected Label lblBatch;
    protected Label lblBranch;
    protected Label lblDegree;
    protected Label lblErrorMsg;
    protected Label lblNote3;
    protected Label lblRetestMin;
    protected Label lblSec;
    protected Label lblSemYr;
    protected HtmlGenericControl lblStripHead;
    protected Label lblSub;
    protected Label lblSubNo;
    protected Label lblerror;
    protected Label lblmi;
    protected Label lblmi1;
    protected Label lblmi2;
    protected Label lblmi3;
    protected Label lblmi4;
    protected Label lblmin1;
    protected Label lblmk;
    protected Label lblmk1;
    protected Label lblmk2;
    protected Label lblmk3;
    protected Label lblmk4;
    protected Label lblnorec;
    protected Label lblnote2;
    protected Label lblpage;
    protected Label lblrecord;
    protected Label lblrptname;
    protected Label lblselectstaff;
    protected Label lblsubcout;
    protected Label lblsubexl;
    protected Label lblsubtstdet;
    protected Label lbltab;
    protected Label lbltsthead1;
    protected Label lbltsthead2;
    protected Label lbltsthead3;
    protected Label lbltsthead4;
    protected Label lbltsthead5;
    protected Label lbltxtbxnam;
    protected Panel pHeaderEntry;
    protected Panel pHeaderReport;
    protected Panel pHeaderSettings;
    protected PlaceHolder placeholder1;
    protected Panel pnlEntry;
    protected Panel pnlHeadingCAM;
    protected Panel pnlReport;
    protected Panel pnlSettings;
    protected Panel pnlcover;
    protected Panel pnldeleterecord;
    protected HtmlGenericControl posalign;
    protected Label textboxmin;
    protected Label textboxmin1;
    protected Label textboxmin2;
    protected Label textboxmin3;
    protected Label textboxmin4;
    protected Label tstnameget;
    protected TextBox txt_RetestMin;
    protected TextBox txtexcelname;
    protected Label txttestbox;
    protected Label txttestbox1;
    protected Label txttestbox2;
    protected Label txttestbox3;
    protected Label txttestbox4;

    /// <summary>
    /// All number parsing and formatting goes through this culture, so a mark such as 12.5 is
    /// written and read with a "." whatever culture the server runs in.
    /// </summary>
    private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

    /// <summary>
    /// The "Select" placeholder has value "-1", so while it is chosen this parses to -1 rather than
    /// throwing.
    /// </summary>
    private int Batch { get { return int.Parse(ddlBatch.SelectedValue); } }

    private int DegreeCode { get { return int.Parse(ddlBranch.SelectedValue); } }

    private int Semester { get { return int.Parse(ddlSemYr.SelectedValue); } }

    private string Section { get { return ddlSec.SelectedValue; } }

    /// <summary>
    /// This is valid only after a subject row has been clicked, because SelectedIndexChanged is
    /// what fills lblSubNo.
    /// </summary>
    private int SubjectNo { get { return int.Parse(lblSubNo.Text); } }

    /// <summary>The exam codes of the tests shown in the mark sheet, in the order of their columns.</summary>
    private int[] ShownExams
    {
        // Before any tests are opened this gives an empty array, so queries using any(@p0) on it
        // match no rows.
        get { return (int[])ViewState["exams"] ?? new int[0]; }
        set { ViewState["exams"] = value; }
    }

    private static NpgsqlCommand Command(NpgsqlConnection connection, string sql, object[] values)
    {
        NpgsqlCommand command = new NpgsqlCommand(sql, connection);
        for (int i = 0; i < values.Length; i++)
            command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
        return command;
    }

    /// <summary>
    /// The caller owns the opened connection and must dispose it, as Select and Execute do with
    /// their using blocks.
    /// </summary>
    private static NpgsqlConnection Open()
    {
        NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["CamEntry"].ConnectionString);
        connection.Open();
        return connection;
    }

    /// <summary>
    /// Reads every row into a detached DataTable before the reader, command and connection are
    /// disposed, so the result is usable after the connection is closed.
    /// </summary>
    private static DataTable Select(string sql, params object[] values)
    {
        DataTable table = new DataTable();
        using (NpgsqlConnection connection = Open())
        using (NpgsqlCommand command = Command(connection, sql, values))
        using (NpgsqlDataReader reader = command.ExecuteReader())
            table.Load(reader);
        return table;
    }

    /// <summary>
    /// Each call runs on its own connection with no shared transaction, so a series of Execute
    /// calls commits statement by statement.
    /// </summary>
    private static void Execute(string sql, params object[] values)
    {
        using (NpgsqlConnection connection = Open())
        using (NpgsqlCommand command = Command(connection, sql, values))
            command.ExecuteNonQuery();
    }

    /// <summary>
    /// The list always starts with "Select" / "-1". Passing null rows leaves only that placeholder,
    /// which is how the lists below a changed choice are reset.
    /// </summary>
    private static void Fill(DropDownList list, DataTable rows, string text, string value)
    {
        list.Items.Clear();
        list.Items.Add(new ListItem("Select", "-1"));
        if (rows != null)
            foreach (DataRow row in rows.Rows)
                list.Items.Add(new ListItem(Convert.ToString(row[text], Invariant), Convert.ToString(row[value], Invariant)));
    }

    /// <summary>
    /// Shows a message in the modal popup, which stays open until btnPopAlertClose hides it.
    /// </summary>
    private void Alert(string message)
    {
        lblAlertMsg.Text = message;
        divPopAlert.Visible = true;
    }

    /// <summary>
    /// Shows an inline error that lasts one request only, because Page_Load hides lblerror again on
    /// every request.
    /// </summary>
    private void Error(string message)
    {
        lblerror.Text = message;
        lblerror.Visible = true;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        lblerror.Visible = false;
        if (!IsPostBack)
        {
            // On the first request only the batch list is filled; each lower list is filled when
            // the list above it changes.
            Fill(ddlBatch, Select("select distinct batch_year from registration order by batch_year desc"), "batch_year", "batch_year");
            foreach (DropDownList list in new[] { ddlDegree, ddlBranch, ddlSemYr, ddlSec })
                Fill(list, null, null, null);
        }
    }

    /// <summary>Hides what the earlier choice of class showed: the subjects, their tests and the mark sheet.</summary>
    private void HideResults()
    {
        // Called from every class dropdown handler, so subjects, tests or marks of the earlier
        // choice never stay on screen next to a new choice.
        GridView1.Visible = GridView2.Visible = pnlcover.Visible = pHeaderSettings.Visible = false;
        lblErrorMsg.Visible = lblnorec.Visible = divPopSpread.Visible = false;
        lblrecord.Visible = DropDownListpage.Visible = lblpage.Visible = TextBoxother.Visible = false;
        Buttontotal.Text = "";
        ddlstaffname.Items.Clear();
        chkGrp.Checked = chkGrp.Enabled = false;
        ddlGrp.Items.Clear();
        ddlGrp.Enabled = false;
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideResults();
        // Degree items use the course name as both text and value; the numeric degree_code enters
        // only with the branch list.
        Fill(ddlDegree, Select("select distinct d.course_name from degree d join registration r on r.degree_code = d.degree_code where r.batch_year = @p0 order by 1", Batch), "course_name", "course_name");
        foreach (DropDownList list in new[] { ddlBranch, ddlSemYr, ddlSec })
            Fill(list, null, null, null);
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideResults();
        // Branch items carry degree_code as their value, and that is what DegreeCode parses.
        Fill(ddlBranch, Select("select distinct d.dept_name, d.degree_code from degree d join registration r on r.degree_code = d.degree_code where r.batch_year = @p0 and d.course_name = @p1 order by 1", Batch, ddlDegree.SelectedValue), "dept_name", "degree_code");
        foreach (DropDownList list in new[] { ddlSemYr, ddlSec })
            Fill(list, null, null, null);
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideResults();
        // Semesters come from the subject table for the chosen batch and degree code.
        Fill(ddlSemYr, Select("select distinct semester from subject where batch_year = @p0 and degree_code = @p1 order by 1", Batch, DegreeCode), "semester", "semester");
        Fill(ddlSec, null, null, null);
    }

    protected void ddlSemYr_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideResults();
        // Sections come from registration for the batch and degree only; they are not narrowed by
        // semester.
        Fill(ddlSec, Select("select distinct sections from registration where batch_year = @p0 and degree_code = @p1 order by 1", Batch, DegreeCode), "sections", "sections");
    }

    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideResults();
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        // IsValid reflects the page's required-field validators, which guard the class choice.
        if (!IsValid)
            return;
        // The section is selected back as a column (@p3) so that each subject row carries it,
        // along with a combined "course - department" name.
        DataTable subjects = Select(
            "select s.subject_no, s.subject_code, s.subject_name as subject, s.batch_year, s.degree_code, s.semester, @p3 as section,"
            + " d.course_name || ' - ' || d.dept_name as degree"
            + " from subject s join degree d on d.degree_code = s.degree_code"
            + " where s.batch_year = @p0 and s.degree_code = @p1 and s.semester = @p2 order by s.subject_code",
            Batch, DegreeCode, Semester, Section);
        GridView1.DataSource = subjects;
        GridView1.DataBind();
        GridView1.Visible = subjects.Rows.Count > 0;
        lblErrorMsg.Visible = subjects.Rows.Count == 0;
    }

    protected void OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
            e.Row.Attributes["onclick"] = ClientScript.GetPostBackClientHyperlink(GridView1, "Select$" + e.Row.RowIndex);
    }

    /// <summary>
    /// ASP.NET accepts event-validation registrations only while the page renders, which is why
    /// they are made in this override just before base.Render.
    /// </summary>
    protected override void Render(HtmlTextWriter writer)
    {
        // The rows post their Select command from script, so each command is registered as valid.
        foreach (GridViewRow row in GridView1.Rows)
            ClientScript.RegisterForEventValidation(GridView1.UniqueID, "Select$" + row.RowIndex);
        base.Render(writer);
    }

    protected void gridview1_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
            e.Row.ToolTip = Convert.ToString(DataBinder.Eval(e.Row.DataItem, "subject_code"), Invariant);
    }

    protected void SelectedIndexChanged(object sender, EventArgs e)
    {
        // Takes the subject number from the hidden label in the clicked row; SubjectNo reads it
        // back on later postbacks.
        lblSubNo.Text = ((Label)GridView1.SelectedRow.FindControl("lblsubjectno")).Text;
        divPopSpread.Visible = false;
        BindTests();
        // Only staff linked to this subject in staff_selector are offered; the "-1" placeholder
        // means no staff is assigned on OK.
        Fill(ddlstaffname, Select("select distinct m.staff_code, m.staff_name from staff_selector s join staffmaster m on m.staff_code = s.staff_code where s.subject_no = @p0 order by 2", SubjectNo), "staff_name", "staff_code");
        pnlcover.Visible = pHeaderSettings.Visible = true;
        lblrecord.Visible = DropDownListpage.Visible = lblpage.Visible = TextBoxother.Visible = true;
        // The page sizes are added once, so on first use the page size is 10 until another size is
        // picked.
        if (DropDownListpage.Items.Count == 0)
            foreach (string size in new[] { "10", "20", "50", "100" })
                DropDownListpage.Items.Add(size);
        GridView3.PageSize = int.Parse(DropDownListpage.SelectedValue);
        GridView3.PageIndex = 0;
        TextBoxother.Text = "";
        // Refreshes the "Total Students / Pages" text for the new page size.
        ShowTotal();
    }

    /// <summary>Lists the subject's tests for the section with their figures.</summary>
    private void BindTests()
    {
        // The left join lists each test even when the section has no exam_type row yet. In that
        // case examcode is empty and the result counts are 0, since exam_code = NULL never
        // matches. The students count covers the whole section, while the entered, absent (mark
        // -1) and retests counts cover that test's saved results.
        DataTable tests = Select(
            "select c.criteria_no, c.criteria as test, s.subject_code || ' - ' || s.subject_name as subdetails,"
            + " coalesce(e.exam_code::text, '') as examcode, c.max_mark, c.min_mark, to_char(c.exam_date, 'DD-MM-YYYY') as exam_date,"
            + " c.group_name, m.staff_name, to_char(e.entry_date, 'DD-MM-YYYY') as entry_date,"
            + " (select count(*) from registration r where r.batch_year = s.batch_year and r.degree_code = s.degree_code and r.sections = @p1) as students,"
            + " (select count(*) from result x where x.exam_code = e.exam_code) as entered,"
            + " (select count(*) from result x where x.exam_code = e.exam_code and x.marks_obtained = -1) as absent,"
            + " (select count(*) from result x where x.exam_code = e.exam_code and x.retest_marks is not null) as retests,"
            + " c.start_period, c.end_period"
            + " from criteria c join subject s on s.subject_no = c.subject_no"
            + " left join exam_type e on e.criteria_no = c.criteria_no and e.sections = @p1"
            + " left join staffmaster m on m.staff_code = e.staff_code"
            + " where c.subject_no = @p0 order by c.criteria_no",
            SubjectNo, Section);
        GridView2.DataSource = tests;
        GridView2.DataBind();
        GridView2.Visible = tests.Rows.Count > 0;
        lblnorec.Visible = tests.Rows.Count == 0;
        // Use Test Group is enabled only if at least one test has a non-empty group name; "as
        // string" turns a DBNull group into null.
        chkGrp.Enabled = tests.AsEnumerable().Any(row => !string.IsNullOrEmpty(row["group_name"] as string));
    }

    protected void gridview2_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // A test row turns green once at least one result is saved for it. Convert.ToInt64 is used
        // because count(*) comes back as a bigint.
        if (e.Row.RowType == DataControlRowType.DataRow && Convert.ToInt64(DataBinder.Eval(e.Row.DataItem, "entered")) > 0)
            e.Row.BackColor = System.Drawing.Color.LightGreen;
    }

    protected void chkmarkattendance_CheckedChanged(object sender, EventArgs e)
    {
        // These indexes depend on the column order in the GridView2 markup; reordering columns
        // there changes which columns this toggles.
        GridView2.Columns[14].Visible = GridView2.Columns[15].Visible = chkmarkattendance.Checked;
    }

    protected void chkGrp_CheckedChanged(object sender, EventArgs e)
    {
        ddlGrp.Enabled = chkGrp.Checked;
        if (chkGrp.Checked)
        {
            // Grouped selection and re-test are mutually exclusive, so ticking the group clears
            // the re-test choice and hides its minimum box.
            chkretest.Checked = lblRetestMin.Visible = txt_RetestMin.Visible = false;
            Fill(ddlGrp, Select("select distinct group_name from criteria where subject_no = @p0 and group_name <> '' order by 1", SubjectNo), "group_name", "group_name");
        }
        else
            ddlGrp.Items.Clear();
    }

    protected void ddlGrp_SelectedIndexChanged(object sender, EventArgs e)
    {
        foreach (GridViewRow row in GridView2.Rows)
            ((CheckBox)row.FindControl("cbcell_1")).Checked = ((Label)row.FindControl("lblgroup")).Text == ddlGrp.SelectedValue;
    }

    protected void chkretest_CheckedChanged(object sender, EventArgs e)
    {
        lblRetestMin.Visible = txt_RetestMin.Visible = chkretest.Checked;
        // Ticked together with Use Test Group, whose tick posted the form, Re-Test gives way to it.
        if (chkretest.Checked && Request.Form["__EVENTTARGET"] != chkGrp.UniqueID)
        {
            // Re-test wins here, so the group choice is cleared and its list emptied.
            chkGrp.Checked = ddlGrp.Enabled = false;
            ddlGrp.Items.Clear();
        }
    }

    protected void btnok_Click(object sender, EventArgs e)
    {
        // At most five tests may be opened because the mark sheet has five heading slots. With
        // re-test ticked, the minimum must parse; it is parsed again later in
        // gridview3_OnRowDataBound.
        List<GridViewRow> ticked = GridView2.Rows.Cast<GridViewRow>().Where(row => ((CheckBox)row.FindControl("cbcell_1")).Checked).ToList();
        decimal retestMin;
        if (ticked.Count == 0)
            Error("Select at least one test");
        else if (ticked.Count > 5)
            Error("Select at most 5 tests");
        else if (chkretest.Checked && !decimal.TryParse(txt_RetestMin.Text, NumberStyles.Number, Invariant, out retestMin))
            Error("Enter the Retest Min Mark");
        else
        {
            // Criteria numbers come from hidden labels in the ticked rows.
            int[] criteria = ticked.Select(row => int.Parse(((Label)row.FindControl("lblcriteriano")).Text)).ToArray();
            // unnest expands the array into one row per criterion. The conflict clause keeps any
            // existing exam_type row, so a test keeps its exam code and saved marks when it is
            // opened again.
            Execute("insert into exam_type (criteria_no, sections) select unnest(@p0), @p1 on conflict (criteria_no, sections) do nothing", criteria, Section);
            // Staff is written only when one is chosen; otherwise the staff already stored on
            // these exam rows is left as it is.
            if (ddlstaffname.SelectedValue != "-1")
                Execute("update exam_type set staff_code = @p2 where criteria_no = any(@p0) and sections = @p1", criteria, Section, ddlstaffname.SelectedValue);
            // The exam codes are read back in criteria order, the same order ShownTests uses, so
            // index i means the same test in ShownExams, ShownTests and column test{i}.
            DataTable tests = Select("select e.exam_code from exam_type e where e.criteria_no = any(@p0) and e.sections = @p1 order by e.criteria_no", criteria, Section);
            ShownExams = tests.AsEnumerable().Select(row => (int)row["exam_code"]).ToArray();
            lbltab.Text = ddlstaffname.SelectedValue == "-1" ? "" : "Staff : " + ddlstaffname.SelectedItem.Text;
            // The subject details caption is taken from the first ticked row; every row in
            // GridView2 belongs to the same subject.
            lblsubtstdet.Text = ((Label)ticked[0].FindControl("lblsubdet")).Text;
            divPopSpread.Visible = fpmarkexcel.Visible = btn_import.Visible = true;
            BindMarks();
        }
    }

    /// <summary>The shown tests: exam_code, criteria (the name), max_mark and min_mark, in column order.</summary>
    private DataTable ShownTests()
    {
        // The ordering by criteria_no matches the order in which btnok_Click stored ShownExams,
        // which keeps column positions aligned.
        return Select("select e.exam_code, c.criteria, c.max_mark, c.min_mark, c.exam_date from exam_type e join criteria c on c.criteria_no = e.criteria_no where e.exam_code = any(@p0) order by c.criteria_no", ShownExams);
    }

    /// <summary>The name of the i-th of a numbered set of fields or boxes: test, test1, test2, ...</summary>
    private static string Numbered(string name, int i)
    {
        // For example, Numbered("txttest", 0) gives "txttest" and Numbered("txttest", 2) gives
        // "txttest2".
        return i == 0 ? name : name + i;
    }

    private static string MarkText(object mark)
    {
        // DBNull becomes "", -1 becomes "AB", and any other mark becomes invariant text, for
        // example 12.5 gives "12.5". A non-null value must be a decimal.
        return mark == DBNull.Value ? "" : (decimal)mark == -1 ? "AB" : ((decimal)mark).ToString(Invariant);
    }

    /// <summary>One row per student of the section with the saved marks of the shown tests.</summary>
    private DataTable MarkSheet(DataTable tests)
    {
        // The comma join with a single subject row gives exactly one row per student of the
        // section, ordered by roll number; the semester is echoed from the dropdown.
        DataTable sheet = Select(
            "select r.roll_no as rollno, r.reg_no as regno, r.stud_name as studname, r.app_no as appno, r.college_code as collcode,"
            + " r.sections as section, r.degree_code as degree, @p3 as semester, r.batch_year as batch, s.subject_no as subno, s.subject_code as subid"
            + " from registration r, subject s where r.batch_year = @p0 and r.degree_code = @p1 and r.sections = @p2 and s.subject_no = @p4 order by r.roll_no",
            Batch, DegreeCode, Section, Semester, SubjectNo);
        List<DataRow> shown = tests.AsEnumerable().ToList();
        int[] exams = shown.Select(test => (int)test["exam_code"]).ToArray();
        // Every row carries the same comma lists. For example, exams 41 and 42 with maxima 50 and
        // 100 give "41,42" and "50,100".
        string[] joined = { string.Join(",", exams), string.Join(",", shown.Select(test => MarkText(test["max_mark"]))), string.Join(",", shown.Select(test => MarkText(test["min_mark"]))) };
        // Adds examcode, maxmrk, minmrk, retest and test through test9 as text columns; only as
        // many test columns as there are shown tests get filled.
        foreach (string column in new[] { "examcode", "maxmrk", "minmrk", "retest" }.Concat(Enumerable.Range(0, 10).Select(i => Numbered("test", i))))
            sheet.Columns.Add(column);
        foreach (DataRow row in sheet.Rows)
        {
            row["examcode"] = joined[0];
            row["maxmrk"] = joined[1];
            row["minmrk"] = joined[2];
        }
        // Roll numbers must be unique within the section, because ToDictionary throws on a
        // duplicate key.
        Dictionary<string, DataRow> byRoll = sheet.AsEnumerable().ToDictionary(row => (string)row["rollno"]);
        foreach (DataRow mark in Select("select exam_code, roll_no, marks_obtained, retest_marks from result where exam_code = any(@p0)", exams).Rows)
        {
            DataRow row;
            // Results of roll numbers that are no longer in the section are skipped.
            if (!byRoll.TryGetValue((string)mark["roll_no"], out row))
                continue;
            // The exam's position picks the column: with exams {41,42}, a result for 42 has index
            // 1 and goes to "test1".
            int index = Array.IndexOf(exams, (int)mark["exam_code"]);
            row[Numbered("test", index)] = MarkText(mark["marks_obtained"]);
            // Re-test marks are kept only for the first shown test, matching SaveMarks, which
            // writes re-tests to exams[0].
            if (index == 0)
                row["retest"] = MarkText(mark["retest_marks"]);
        }
        return sheet;
    }

    /// <summary>Shows the headings of the shown tests and binds the mark sheet's current page.</summary>
    private void BindMarks()
    {
        DataTable tests = ShownTests();
        Label[] heads = { lbltsthead1, lbltsthead2, lbltsthead3, lbltsthead4, lbltsthead5 };
        Label[] minCaptions = { lblmi, lblmi1, lblmi2, lblmi3, lblmi4 };
        Label[] mins = { textboxmin, textboxmin1, textboxmin2, textboxmin3, textboxmin4 };
        Label[] maxCaptions = { lblmk, lblmk1, lblmk2, lblmk3, lblmk4 };
        Label[] maxes = { txttestbox, txttestbox1, txttestbox2, txttestbox3, txttestbox4 };
        // Fills the five heading slots in order. With two tests, slots 0 and 1 show names and
        // limits, and slots 2 to 4 are hidden and cleared.
        for (int i = 0; i < heads.Length; i++)
        {
            bool used = i < tests.Rows.Count;
            heads[i].Visible = minCaptions[i].Visible = mins[i].Visible = maxCaptions[i].Visible = maxes[i].Visible = used;
            heads[i].Text = used ? (string)tests.Rows[i]["criteria"] : "";
            mins[i].Text = used ? MarkText(tests.Rows[i]["min_mark"]) : "";
            maxes[i].Text = used ? MarkText(tests.Rows[i]["max_mark"]) : "";
        }
        // The test names are passed to gridview3_databound through this label, one per line, to
        // title the mark columns.
        tstnameget.Text = string.Join("\n", tests.AsEnumerable().Select(test => test["criteria"]));
        // Paging is on but its pager is hidden; the page is chosen through DropDownListpage and
        // TextBoxother, which set PageIndex before rebinding.
        GridView3.AllowPaging = true;
        GridView3.PagerSettings.Visible = false;
        // The whole sheet is rebuilt on each bind, and the grid renders only the page at
        // PageIndex.
        GridView3.DataSource = MarkSheet(tests);
        GridView3.DataBind();
        GridView3.Visible = true;
    }

    protected void gridview3_databound(object sender, EventArgs e)
    {
        // Columns 5 to 14 hold test to test9. For example, three names show columns 5, 6 and 7,
        // titled in order, and hide columns 8 to 14.
        string[] names = tstnameget.Text.Split('\n');
        for (int i = 0; i < 10; i++)
        {
            GridView3.Columns[5 + i].Visible = i < 5 && i < names.Length;
            if (GridView3.Columns[5 + i].Visible)
                GridView3.HeaderRow.Cells[5 + i].Text = names[i];
        }
        // Column 15 holds the re-test box and is shown only while Re-Test is ticked.
        GridView3.Columns[15].Visible = chkretest.Checked;
        // The rows of this binding were made before the columns changed, so their cells follow here.
        foreach (GridViewRow row in new[] { GridView3.HeaderRow }.Concat(GridView3.Rows.Cast<GridViewRow>()))
            for (int i = 5; i < 16; i++)
                row.Cells[i].Visible = GridView3.Columns[i].Visible;
    }

    protected void gridview3_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Without Re-Test, rows keep the default visibility of their re-test box.
        if (e.Row.RowType != DataControlRowType.DataRow || !chkretest.Checked)
            return;
        string first = Convert.ToString(DataBinder.Eval(e.Row.DataItem, "test"), Invariant);
        decimal mark, minimum;
        // The box appears when the first test is "AB", or when it is below the re-test minimum.
        // For example, with a minimum of 20, a mark of 15 shows the box and 25 hides it. If the
        // minimum does not parse, only "AB" rows get the box.
        e.Row.FindControl("txtretest").Visible = first == "AB" || (decimal.TryParse(txt_RetestMin.Text, NumberStyles.Number, Invariant, out minimum)
            && decimal.TryParse(first, NumberStyles.Number, Invariant, out mark) && mark < minimum);
    }

    /// <summary>
    /// Reads a typed mark: empty is no mark (null), AB is absent (-1) where allowed, and a number
    /// from 0 to the maximum is that mark. Anything else is invalid.
    /// </summary>
    private static bool ParseMark(string text, decimal maximum, bool absentAllowed, out decimal? mark)
    {
        // AllowDecimalPoint accepts no sign or thousands separator, so "-3" and "1,000" are
        // invalid. Only the exact upper-case text "AB" counts as absent. For example, with a
        // maximum of 50, "45.5" gives 45.5, "60" fails, and " " gives null and true.
        decimal number;
        text = (text ?? "").Trim();
        mark = null;
        if (text == "")
            return true;
        if (text == "AB" && absentAllowed)
            mark = -1;
        else if (decimal.TryParse(text, NumberStyles.AllowDecimalPoint, Invariant, out number) && number <= maximum)
            mark = number;
        return mark != null;
    }

    /// <summary>Saves one student's mark of one test; a null mark removes the saved one.</summary>
    private static void SaveMark(int exam, string roll, decimal? mark)
    {
        // A null mark deletes the whole result row, including any retest_marks stored on it, so
        // clearing a box removes that student's saved mark.
        if (mark == null)
            Execute("delete from result where exam_code = @p0 and roll_no = @p1", exam, roll);
        else
            Execute("insert into result (exam_code, roll_no, marks_obtained) values (@p0, @p1, @p2) on conflict (exam_code, roll_no) do update set marks_obtained = excluded.marks_obtained", exam, roll, mark);
    }

    /// <summary>Saves the marks (per test, by roll number), stamps the entry date and, when asked, marks attendance.</summary>
    private void SaveMarks(List<Dictionary<string, decimal?>> marks, Dictionary<string, decimal?> retests)
    {
        // marks[i] belongs to ShownExams[i]; both callers build their lists from ShownTests, whose
        // order matches.
        int[] exams = ShownExams;
        for (int i = 0; i < marks.Count; i++)
            foreach (KeyValuePair<string, decimal?> mark in marks[i])
            {
                SaveMark(exams[i], mark.Key, mark.Value);
                // Attendance is written only for non-empty marks, as one row per period from
                // start_period to end_period. For example, periods 2 to 4 give three rows, marked
                // "A" for absent and "P" otherwise. A test without an exam_date writes none.
                if (chkmarkattendance.Checked && mark.Value != null)
                    Execute("insert into attendance (roll_no, att_date, period, status)"
                        + " select @p1, c.exam_date, generate_series(c.start_period, c.end_period), @p2"
                        + " from exam_type e join criteria c on c.criteria_no = e.criteria_no where e.exam_code = @p0 and c.exam_date is not null"
                        + " on conflict (roll_no, att_date, period) do update set status = excluded.status",
                        exams[i], mark.Key, mark.Value == -1 ? "A" : "P");
            }
        // Re-test marks always go to the first shown test, and an update touches only existing
        // result rows. A re-test for a student without a saved first mark is therefore not stored,
        // and a null re-test clears retest_marks.
        foreach (KeyValuePair<string, decimal?> retest in retests)
            Execute("update result set retest_marks = @p2 where exam_code = @p0 and roll_no = @p1", exams[0], retest.Key, retest.Value);
        // The entry date is stamped on every shown exam on each save, whether or not its marks
        // changed.
        Execute("update exam_type set entry_date = current_date where exam_code = any(@p0)", exams);
    }

    protected void Save_Click(object sender, EventArgs e)
    {
        DataTable tests = ShownTests();
        // One dictionary per shown test, keyed by roll number, in ShownTests order.
        List<Dictionary<string, decimal?>> marks = tests.AsEnumerable().Select(test => new Dictionary<string, decimal?>()).ToList();
        Dictionary<string, decimal?> retests = new Dictionary<string, decimal?>();
        List<string> invalid = new List<string>();
        // GridView3.Rows holds only the current page, so only those students are read and saved;
        // students on other pages keep their stored marks.
        foreach (GridViewRow row in GridView3.Rows)
        {
            string roll = ((Label)row.FindControl("lblrollno")).Text;
            bool valid = true;
            for (int i = 0; i < tests.Rows.Count; i++)
            {
                decimal? mark;
                // Each test's box is named txttest, txttest1, and so on, by its column position.
                bool ok = ParseMark(((TextBox)row.FindControl(Numbered("txttest", i))).Text, (decimal)tests.Rows[i]["max_mark"], true, out mark);
                marks[i][roll] = mark;
                if (i == 0)
                    row.FindControl("lblmaxval").Visible = !ok;
                valid &= ok;
            }
            TextBox retest = (TextBox)row.FindControl("txtretest");
            // A hidden re-test box means the student is not a re-test candidate, so nothing is
            // read from it.
            if (chkretest.Checked && retest.Visible)
            {
                decimal? mark;
                // Absent is not accepted as a re-test mark, and the limit is the first test's
                // maximum.
                valid &= ParseMark(retest.Text, (decimal)tests.Rows[0]["max_mark"], false, out mark);
                retests[roll] = mark;
            }
            if (!valid)
                invalid.Add(roll);
        }
        // Saving is all-or-nothing: a single invalid row stops the write for every row of the
        // page.
        if (invalid.Count > 0)
        {
            Alert("Invalid marks for " + string.Join(", ", invalid) + ": nothing was saved");
            return;
        }
        SaveMarks(marks, retests);
        Alert("Saved Successfully");
        // Rebinding shows the stored values in place of the typed text.
        BindMarks();
    }

    protected void Delete_Click(object sender, EventArgs e)
    {
        // Removes every student's results for the shown tests, on all pages and including re-test
        // marks; the exam_type rows and their exam codes remain.
        Execute("delete from result where exam_code = any(@p0)", ShownExams);
        Alert("Deleted Successfully");
        BindMarks();
    }

    protected void btnclosepopup_Click(object sender, EventArgs e)
    {
        divPopSpread.Visible = fpmarkexcel.Visible = btn_import.Visible = false;
        // Rebinding the test list refreshes its counts and green rows after any save, delete or
        // import.
        BindTests();
    }

    protected void btnPopAlertClose_Click(object sender, EventArgs e)
    {
        divPopAlert.Visible = false;
    }

    /// <summary>Writes "Total Students : N" with the number of pages of the mark sheet.</summary>
    private int ShowTotal()
    {
        // count(*) returns a PostgreSQL bigint, which arrives here as a long.
        long students = (long)Select("select count(*) from registration where batch_year = @p0 and degree_code = @p1 and sections = @p2", Batch, DegreeCode, Section).Rows[0][0];
        // Ceiling division with a floor of one page. For example, 45 students at 20 per page gives
        // (45 + 19) / 20 = 3 pages, and 0 students gives 1 page.
        int pages = (int)Math.Max(1, (students + GridView3.PageSize - 1) / GridView3.PageSize);
        Buttontotal.Text = "Total Students : " + students + "&nbsp;&nbsp;Pages : " + pages;
        return pages;
    }

    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A new page size always returns to the first page, since the old index may no longer
        // exist.
        GridView3.PageSize = int.Parse(DropDownListpage.SelectedValue);
        GridView3.PageIndex = 0;
        TextBoxother.Text = "";
        ShowTotal();
        // The mark sheet is rebound only while it is open; otherwise only the totals change.
        if (divPopSpread.Visible)
            BindMarks();
    }

    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
        int page;
        // Page numbers typed here are 1-based. ShowTotal both refreshes the totals and supplies
        // the upper bound; for example, "3" with 3 pages gives PageIndex 2.
        if (!int.TryParse(TextBoxother.Text, out page) || page < 1 || page > ShowTotal())
        {
            Error("Page number out of range");
            return;
        }
        GridView3.PageIndex = page - 1;
        if (divPopSpread.Visible)
            BindMarks();
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        // The trimmed report name becomes the download file name, with ".xls" appended.
        string name = txtexcelname.Text.Trim();
        if (name == "")
        {
            Alert("Please Enter Your Report Name");
            return;
        }
        DataTable tests = ShownTests();
        HSSFWorkbook book = new HSSFWorkbook();
        ISheet sheet = book.CreateSheet("Marks");
        IRow header = sheet.CreateRow(0);
        // The header is Roll No, Reg No and Student Name followed by the test names in ShownTests
        // order; the import looks its columns up by these same titles.
        string[] titles = new[] { "Roll No", "Reg No", "Student Name" }.Concat(tests.AsEnumerable().Select(test => (string)test["criteria"])).ToArray();
        for (int i = 0; i < titles.Length; i++)
            header.CreateCell(i).SetCellValue(titles[i]);
        DataTable marks = MarkSheet(tests);
        for (int r = 0; r < marks.Rows.Count; r++)
        {
            IRow row = sheet.CreateRow(r + 1);
            for (int i = 0; i < titles.Length; i++)
                row.CreateCell(i).SetCellValue(Convert.ToString(marks.Rows[r][i < 3 ? new[] { "rollno", "regno", "studname" }[i] : Numbered("test", i - 3)], Invariant));
        }
        using (MemoryStream stream = new MemoryStream())
        {
            // The workbook is built fully in memory before anything is sent, and Response.End then
            // stops the page so no page markup follows the file.
            book.Write(stream);
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xls\"");
            Response.BinaryWrite(stream.ToArray());
            Response.End();
        }
    }

    protected void btn_importex(object sender, EventArgs e)
    {
        if (!fpmarkexcel.HasFile)
        {
            Alert("Please Select the File");
            return;
        }
        DataTable tests = ShownTests();
        ISheet sheet;
        try
        {
            // WorkbookFactory detects the workbook format from the content, and only the first
            // sheet is read. Any failure while reading is reported as a wrong file.
            sheet = WorkbookFactory.Create(fpmarkexcel.FileContent).GetSheetAt(0);
        }
        catch (Exception)
        {
            Alert("Please Select an Excel File");
            return;
        }
        // The formatter yields each cell's displayed text, so numeric and text cells both reach
        // ParseMark as strings.
        DataFormatter formatter = new DataFormatter(Invariant);
        // An empty sheet reads as a header row without titles.
        IRow header = sheet.GetRow(sheet.FirstRowNum) ?? sheet.CreateRow(sheet.FirstRowNum);
        // Finds a column by its header title, ignoring case and surrounding spaces, and returns -1
        // when no header matches; if two headers match, the first cell listed wins.
        Func<string, int> column = title => header.Cells.Where(cell => string.Equals(formatter.FormatCellValue(cell).Trim(), title, StringComparison.OrdinalIgnoreCase)).Select(cell => cell.ColumnIndex).DefaultIfEmpty(-1).First();
        int rollColumn = column("Roll No");
        // Each shown test is matched by its name. Tests with no matching column stay -1 and are
        // left untouched, apart from the entry date that SaveMarks stamps.
        int[] testColumns = tests.AsEnumerable().Select(test => column((string)test["criteria"])).ToArray();
        if (rollColumn < 0 || testColumns.All(test => test < 0))
        {
            Alert("No Roll No column or no column of the shown tests: nothing was imported");
            return;
        }
        // The known roll numbers cover the whole section, so an import is not limited to the page
        // on screen.
        HashSet<string> rolls = new HashSet<string>(MarkSheet(tests).AsEnumerable().Select(row => (string)row["rollno"]));
        List<Dictionary<string, decimal?>> marks = testColumns.Select(test => new Dictionary<string, decimal?>()).ToList();
        List<string> invalid = new List<string>();
        for (int r = sheet.FirstRowNum + 1; r <= sheet.LastRowNum; r++)
        {
            IRow row = sheet.GetRow(r);
            // Rows with no roll number, including blank rows, are skipped.
            string roll = row == null ? "" : formatter.FormatCellValue(row.GetCell(rollColumn)).Trim();
            if (roll == "")
                continue;
            // An unknown roll number makes the row invalid, even when its marks are fine.
            bool valid = rolls.Contains(roll);
            for (int i = 0; i < testColumns.Length; i++)
            {
                if (testColumns[i] < 0)
                    continue;
                decimal? mark;
                // A cell that formats to empty text gives a null mark, and SaveMark then deletes
                // that student's saved mark for the test. If a roll number appears twice, its
                // later row overwrites the earlier one.
                valid &= ParseMark(formatter.FormatCellValue(row.GetCell(testColumns[i])), (decimal)tests.Rows[i]["max_mark"], true, out mark);
                marks[i][roll] = mark;
            }
            if (!valid)
                invalid.Add(roll);
        }
        // As with Save, the import is all-or-nothing: one invalid row stops the write for the
        // whole file.
        if (invalid.Count > 0)
        {
            Alert("Invalid marks or roll numbers for " + Server.HtmlEncode(string.Join(", ", invalid)) + ": nothing was imported");
            return;
        }
        // An import carries no re-test marks, so the empty dictionary leaves stored re-test values
        // as they are.
        SaveMarks(marks, new Dictionary<string, decimal?>());
        Alert("Imported Successfully");
        BindMarks();
    }
}
