/*
 * Tests the student screens: detail with meal history, settings, removal and the ways of adding
 * students. Because the server is shared, each test touches only students that no other test
 * reads. The add-by-ID helpers carry the screen flow. OpenStudentDetailsById goes from Home to the
 * editable student info for a school. SubmitStudent fills it in, saves, submits and waits. The
 * last test starts its own server from the seed with no students and restores the shared server
 * address when it finishes, even on failure.
 */
using System.Text.Json.Nodes;
using SELROZO.Device;
using SELROZO.Server;

namespace SELROZO.Parent.Tests;

/// <summary>
/// Student detail, student settings, adding students. The server is shared, so each test
/// changes only students no other test reads (Casey is removed, Sam's settings change, Jamie,
/// Riley and Morgan are added; Drew stays a household student).
/// </summary>
[Collection("server")]
public class StudentTests : IDisposable
{
	private readonly Phone _phone = new();

	public void Dispose() => _phone.Dispose();

	/// <summary>
	/// Static and given a Phone so the last test can sign in phones connected to its own server; it
	/// returns the screen after the login tap.
	/// </summary>
	private static string SignIn(Phone phone)
	{
		phone.Type("UsernameEntry", "parent@example.com");
		phone.Type("PasswordEntry", "Lunch-2024");
		return phone.Tap("LoginButton");
	}

	/// <summary>
	/// From Home to the add-student screen's student details, by ID, in the profile's district.
	/// </summary>
	private string OpenStudentDetailsById(string school)
	{
		SignIn(_phone);
		_phone.Tap("ManuallyAddStudentsButton");
		_phone.Tap("AddByIdButton");
		_phone.Tap("ManuallyAddStudentButton");
		_phone.Tap("StepOneNextButton");
		_phone.Tap("SchoolButton");
		_phone.Type("SearchEntry", school);
		// Gives the school search time to show results before the school is tapped by name.
		_phone.Wait(1300);
		_phone.Tap(school);
		return _phone.Tap("EditStudentInfoButton");
	}

	private string SubmitStudent(string firstName, string lastName, string studentId)
	{
		_phone.Type("FirstNameEntry", firstName);
		_phone.Type("LastNameEntry", lastName);
		_phone.Type("StudentIdEntry", studentId);
		_phone.Tap("SaveStudentInfoButton");
		_phone.Tap("SubmitButton");
		// Waits after submitting so the returned screen is the one that follows the server's
		// reply.
		return _phone.Wait(500);
	}

	[Fact]
	public void StudentDetailShowsBalanceAndMealHistoryOfTheChosenRange()
	{
		SignIn(_phone);
		// Tapping the student's name on Home opens the detail, which by default shows a range that
		// has the wrap but not the pasta bake.
		var screen = _phone.Tap("Avery Rivera");

		Assert.Contains("$12.50", screen);
		Assert.Contains("Chicken wrap", screen);
		Assert.DoesNotContain("Pasta bake", screen);
		// Picking a wider range brings the older meal into the list.
		Assert.Contains("Pasta bake", _phone.Pick("DateFilterPicker", "Last two months"));
	}

	[Fact]
	public void RemovingAStudentTakesItOffHome()
	{
		SignIn(_phone);
		_phone.Tap("Casey Rivera");
		_phone.Tap("DeleteStudentButton");
		// Confirming the delete returns to Home, where the removed student is no longer listed.
		var screen = _phone.Tap("YesDeleteButton");

		Assert.Contains("(HomePage)", screen);
		Assert.DoesNotContain("Casey Rivera", screen);
	}

	[Fact]
	public void TheStudentDetailHeaderOpensTheSideMenuTheSettingsAndGoesBack()
	{
		SignIn(_phone);
		_phone.Tap("Avery Rivera");

		// The flyout opens from the detail header; Back closes it before the settings button is
		// tapped.
		Assert.Contains("[flyout]", _phone.Tap("MenuLink"));
		_phone.Back();
		Assert.Contains("(StudentSettingsPage)", _phone.Tap("StudentSettingsButton"));
		_phone.Back();
		Assert.Contains("(HomePage)", _phone.Tap("NavigateBack"));
	}

	[Fact]
	public void StudentSettingsAreSavedOnTheServer()
	{
		SignIn(_phone);
		_phone.Tap("Sam Rivera");
		_phone.Tap("StudentSettingsButton");
		_phone.Tap("EditStudentSettingsButton");
		Assert.Contains("(LowBalanceNotificationSheet)", _phone.Tap("NotifyInAppHelpIcon"));
		_phone.Back();
		// The limit switch is turned on first so its amount label can be tapped and given a value.
		_phone.Pick("DailySpendingLimitToggleButton", "on");
		_phone.Tap("DailySpendingLimitAmountLabel");
		_phone.Answer("6.50");
		var screen = _phone.Tap("StudentSettingsNextButton");

		// The next button saves the settings, and the returned screen shows the confirmation
		// together with the new daily limit.
		Assert.Contains("Settings saved for Sam", screen);
		Assert.Contains("#DailyLimitValue \"$6.50\"", screen);
	}

	[Fact]
	public void AddingAStudentByIdLinksItAndOpensItsSettings()
	{
		OpenStudentDetailsById("Maple Elementary");
		// A valid ID links the student and the result screen shows the student's name.
		Assert.Contains("#StudentNameLabel \"Morgan Lee\"", SubmitStudent("Morgan", "Lee", "3001"));

		_phone.Back();
		// Done returns to the list where the new student appears.
		var screen = _phone.Tap("DoneButton");
		Assert.Contains("#StudentName \"Morgan Lee\"", screen);
	}

	[Fact]
	public void TheDistrictIsPickedFromTheSearchSheetWhenAddingAStudent()
	{
		SignIn(_phone);
		_phone.Tap("ManuallyAddStudentsButton");
		_phone.Tap("AddByIdButton");
		_phone.Tap("ManuallyAddStudentButton");
		// The district button opens a search sheet, and tapping a result sets the button's text to
		// that district.
		Assert.Contains("(SearchSheet)", _phone.Tap("DistrictButton"));
		_phone.Type("SearchEntry", "North");
		_phone.Wait(1300);

		Assert.Contains("#DistrictButton \"North Public Schools\"", _phone.Tap("North Public Schools"));
	}

	[Fact]
	public void AWrongStudentIdShowsTheResultSheet()
	{
		OpenStudentDetailsById("Cedar Middle School");
		var screen = SubmitStudent("Sam", "Rivera", "9999");

		Assert.Contains("(RegistrationResultSheet)", screen);
		// A rejected ID opens the result sheet with this text key and a district contact.
		Assert.Contains("AddStudent.YtbSv1OFYB", screen);
		Assert.Contains("nutrition@north.example.org", screen);
	}

	[Fact]
	public void AnEmptyRequiredFieldKeepsSaveDisabled()
	{
		OpenStudentDetailsById("Maple Elementary");
		_phone.Type("FirstNameEntry", "Morgan");
		// The last name is left empty, so Save stays disabled; the screen returned by Type is
		// checked directly.
		var screen = _phone.Type("StudentIdEntry", "3001");

		Assert.Contains("#SaveStudentInfoButton \"Save\" (disabled)", screen);
	}

	[Fact]
	public void HouseholdStudentsAreAddedFromTheAddStudentScreen()
	{
		SignIn(_phone);
		_phone.Tap("ManuallyAddStudentsButton");
		_phone.Tap("AddByIdButton");
		// Household students appear on the add screen and can be selected there, with no ID entry
		// needed.
		_phone.Tap("Riley Rivera");
		var screen = _phone.Tap("AddSelectedStudentButton");
		Assert.Contains("AddStudent.f5rVu3b2G4", screen);

		Assert.Contains("#StudentName \"Riley Rivera\"", _phone.Tap("DoneButton"));
	}

	[Fact]
	public void AStudentIdRequestIsSent()
	{
		SignIn(_phone);
		_phone.Tap("ManuallyAddStudentsButton");
		_phone.Tap("RequestIdButton");
		_phone.Tap("StepOneNextButton");
		_phone.Tap("SchoolButton");
		_phone.Type("SearchEntry", "Maple");
		_phone.Wait(1300);
		_phone.Tap("Maple Elementary");
		_phone.Tap("EditStudentInfoButton");
		_phone.Type("FirstNameEntry", "Taylor");
		_phone.Type("LastNameEntry", "Rivera");
		// A request-ID submission needs a date of birth and an email, unlike adding by ID.
		_phone.Pick("DateOfBirthPicker", "2016-04-02");
		_phone.Type("EmailEntry", "parent@example.com");
		_phone.Tap("SaveStudentInfoButton");
		var screen = _phone.Tap("SubmitButton");

		Assert.Contains("RequestStudentSuccessHeaderLabel", screen);
	}

	[Fact]
	public void HouseholdStudentsPickedOnHomeAreAdded()
	{
		SignIn(_phone);
		_phone.Tap("Jamie Rivera");
		// Students picked on Home are added directly; afterwards each appears as a linked student
		// and is no longer offered for selection.
		var screen = _phone.Tap("AddSelectedStudentButton");

		Assert.Contains("#StudentName \"Jamie Rivera\"", screen);
		Assert.DoesNotContain("#AddSelectedStudentFullName \"Jamie Rivera\"", screen);
	}

	[Fact]
	public async Task AParentWithoutStudentsIsAskedToAddThem()
	{
		// Reads the shared seed from the test output folder and empties both student lists, so the
		// parent has no students at all.
		var seed = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json")))!.AsObject();
		seed["students"] = new JsonArray();
		seed["householdStudents"] = new JsonArray();
		var seedPath = Path.GetTempFileName();
		File.WriteAllText(seedPath, seed.ToJsonString());
		// A second server is started on a free port from the changed seed file.
		var server = ServerApp.Create(new[] { "--urls", "http://127.0.0.1:0" }, seedPath);
		await server.StartAsync();
		var sharedUrl = Environment.GetEnvironmentVariable("SELROZO_API_URL");
		// Phones created after this point use this server, because the app takes its address from
		// this variable.
		Environment.SetEnvironmentVariable("SELROZO_API_URL", server.Urls.First());
		try
		{
			using var phone = new Phone();
			// With no students, sign-in shows the invitation to add them.
			Assert.Contains("LetsDoItButton", SignIn(phone));

			// Skipping leads to Home, which then offers its own add-student button.
			Assert.Contains("HomeAddStudentButton", phone.Tap("SkipForNowButton"));
			Assert.Contains("AddByIdButton", phone.Tap("HomeAddStudentButton"));

			// A second sign-in still shows the invitation, so skipping it once does not stop it
			// from appearing again.
			using var second = new Phone();
			SignIn(second);
			Assert.Contains("AddByIdButton", second.Tap("LetsDoItButton"));
		}
		finally
		{
			// The shared address is restored first so later tests reach the shared server; then
			// this server is disposed and its seed file deleted.
			Environment.SetEnvironmentVariable("SELROZO_API_URL", sharedUrl);
			await server.DisposeAsync();
			File.Delete(seedPath);
		}
	}
}
