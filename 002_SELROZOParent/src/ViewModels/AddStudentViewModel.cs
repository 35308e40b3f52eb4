/*
 * Drives a multi-step flow that links a student to the signed-in parent in one of three ways:
 * picking students already known to the household (Direct), entering name, school and a student ID
 * or birth date (ID), or sending a request for a student ID (Request). Init picks the mode and
 * first step from the LookupMode parameter, and Start loads the household students, the states,
 * the parent's profile and the home district. NavCommand advances according to the current Step.
 * SubmitCommand loads the district's departments and then runs the handler for CurrentMode, which
 * either moves to STEP_4 or shows a result bottom sheet. The selected district's AddStudentPolicy
 * flags decide whether school, birth date and student ID are required. Validation callbacks set
 * IsEmailValid, IsDOBValid and IsStudentIdValid, and ValidateStep combines these with the
 * step-tagged required fields to enable the commands.
 */
using System.Collections;
using System.Text.RegularExpressions;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Core.Exceptions;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Core.Messages;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.Services.Endpoint;
using SELROZO.Parent.Services.Responses;
using SELROZO.Parent.Sheets;
using SELROZO.Parent.ViewModels.Validation;
using CommunityToolkit.Maui.Core.Extensions;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Microsoft.Maui.Controls;
using TinyMessenger;

namespace SELROZO.Parent.ViewModels;

public class AddStudentViewModel : BaseStepViewModel, IViewModel<LookupMode>
{
    /// <summary>
    /// Step numbers used by Step, by the field constructors to tag which step a field belongs to,
    /// and by the switches in NavCommand and AddStudentViewModel_StepChanged.
    /// </summary>
    public const int START = 0;
    public const int STEP_1 = 1;
    public const int STEP_2 = 2;
    public const int STEP_3 = 3;
    public const int STEP_4 = 4;
    /// <summary>
    /// Set after direct and ID submissions. In HandleDirectMode each response overwrites it, so it
    /// reflects only the last student sent.
    /// </summary>
    public bool StudentAdded;
    /// <summary>
    /// Display rows built by HandleDefaultMode from AddStudentResponse after a direct submission;
    /// null until that runs.
    /// </summary>
    public List<AddStudentRegResponse> StudentInfoDirects { get; set; }
    #region Members
    /// <summary>
    /// Backing field of AddStudentResponse. HandleDirectMode replaces and fills this field
    /// directly, so those updates raise no change notification.
    /// </summary>
    private List<AddStudentRegResponse> _addStudentResponse;
    /// <summary>
    /// Recomputed from the district policy in UpdateDistrict; it stays true until a district is
    /// applied.
    /// </summary>
    private bool _isSchoolRequired = true;
    private List<StudentRegistration> _householdStudents;
    private List<AddStudentRegResponse> _studentInfoDirects;
    double _progress = 0;
    bool _closeVisible;
    Command _editDistrictCommand;
    Command _editStudentInfoCommand;
    private bool _hideHeader = false;
    /// <summary>
    /// Starts as ID; Init overwrites it from Parameter.
    /// </summary>
    private AddStudentMode _lookupMode = AddStudentMode.ID;
    private ICommand<object> _navCommand;
    /// <summary>
    /// Number of filled items (district, school, birth date) as counted by ProgressUpdate, so it
    /// ranges from 0 to 3.
    /// </summary>
    private int _progressStep = 0;
    private bool _isValid = false;
    private bool _isStudentInfoValid = false;
    private bool _isStepOneValid = false;
    private bool _isEmailValid;
    private bool _isDOBValid = false;
    private bool _isStudentIdValid = false;
    private AsyncCommand _saveStudentInfoCommand;
    private AsyncCommand _searchSchoolCommand;
    private ICommand _selectedDOBCommand;
    private Command _emailtapCommand;
    private Command _phoneTapCommand;
    private IMessageDialog _messageDialog;
    /// <summary>
    /// The constructor argument tags the field with its step, so GetRequiredFields(STEP_3) returns
    /// the two name fields and GetRequiredFields(STEP_2) returns the school.
    /// </summary>
    private TextField _studentFirstName = new(STEP_3);
    private TextField _studentLastName = new(STEP_3);
    private SchoolField _selectedSchool = new(STEP_2);
    private ILogger _logger;
    private string _errorMessage;
    private bool _isManualAdd = false;
    /// <summary>
    /// Assigned in the constructor before GetValidationFields runs, so the email validation
    /// callback has a validator to call.
    /// </summary>
    private readonly IValidator _validator;
    private string _subHeaderWithEmailText;
    private string _addStudentSubHeader;
    private bool _canAddSelectedStudent = false;
    private AsyncCommand _showHelpCommand;
    /// <summary>
    /// When StepChanged reaches START, this is set to null and then back to the same sequence so
    /// that bindings on Steps refresh.
    /// </summary>
    private IEnumerable<int> _steps = new[] { 0, 1, 2, 3, 4 };
    #endregion
    
    public string AddStudentSubHeader
    {
        get => _addStudentSubHeader;
        set => SetProperty(ref _addStudentSubHeader, value);
    }    
    
    public bool CanAddSelectedStudent
    {
        get => _canAddSelectedStudent;
        set => SetProperty(ref _canAddSelectedStudent, value);
    }

    public string SubHeaderWithEmailText
    {
        get => _subHeaderWithEmailText;
        set => SetProperty(ref _subHeaderWithEmailText, value);
    }

    public string ErrorMessage
    {
        get => _errorMessage;
        set => SetProperty(ref _errorMessage, value);
    }
    
    public bool IsManualAdd
    {
        get => _isManualAdd;
        set => SetProperty(ref _isManualAdd, value);
    }

    /// <summary>
    /// Shows the 1-based step, capped at 3: ProgressStep 0 gives "1" and 2 gives "3"; 3 also gives
    /// "3", because 3 + 1 exceeds the cap and the raw value is used.
    /// </summary>
    public string StepOfText
    {
        get => TextProvider.GetText<AddStudentViewModel>("ProgressStepText",
            Convert.ToString(ProgressStep + 1 <= 3 ? ProgressStep + 1 : ProgressStep), "3");
    }

    /// <summary>
    /// The step indicator hides once all three items are filled.
    /// </summary>
    public bool ShowProgressStep => ProgressStep < 3;

    public int ProgressStep
    {
        get => _progressStep;
        // Setting the step also derives Progress from it (2 gives 0.66) and notifies StepOfText
        // and ShowProgressStep, which have no setters of their own.
        set
        {
            SetProperty(ref _progressStep, value);
            Progress = Convert.ToDouble(ProgressStep) * 0.33;
            RaisePropertyChanged(() => StepOfText);
            RaisePropertyChanged(() => ShowProgressStep);
        }
    }

    public double Progress
    {
        get => _progress;
        set => SetProperty(ref _progress, value);
    }

    public List<StudentRegistration> HouseholdStudents
    {
        get => _householdStudents;
        set => SetProperty(ref _householdStudents, value);
    }

    #region Binding Properties

    public bool IsSchoolRequired
    {
        get => _isSchoolRequired;
        set
        {
            SetProperty(ref _isSchoolRequired, value);
        }
    }

    public TextField StudentFirstName
    {
        get => _studentFirstName;
        set => SetProperty(ref _studentFirstName, value);
    }

    public TextField StudentLastName
    {
        get => _studentLastName;
        set => SetProperty(ref _studentLastName, value);
    }

    public ValidationFieldEmail<string> EmailAddress
    {
        get => _emailAddress;
        set => SetProperty(ref _emailAddress, value);
    }

    public ValidationField<string> Comment
    {
        get => _comment;
        set => SetProperty(ref _comment, value);
    }

    public ValidationField<DateTime?> DOB
    {
        get => _dob;
        set => SetProperty(ref _dob, value);
    }

    public ValidationField<string> StudentId
    {
        get => _studentId;
        set => SetProperty(ref _studentId, value);
    }

    public DateTime MinDOBDate => new(1900, 1, 1);

    public DateTime MaxDOBDate => DateTime.Today;

    public DistrictField InitialDistrict { get; set; }
    
    public StateField InitialState { get; set; }

    /// <summary>
    /// The new value is validated at once, and progress and NavCommand's can-execute state are
    /// refreshed. A null value cannot be assigned, because Validate is called on it.
    /// </summary>
    public SchoolField SelectedSchool
    {
        get => _selectedSchool;
        set
        {
            SetProperty(ref _selectedSchool, value);
            value.Validate();
            ProgressUpdate();
            NavCommand?.RaiseCanExecuteChanged();
        }
    }
    
    public IEnumerable<Department> Departments { get; set; }

    public List<AddStudentRegResponse> AddStudentResponse
    {
        get => _addStudentResponse;
        set => SetProperty(ref _addStudentResponse, value);
    }

    /// <summary>
    /// Null unless both names are non-empty; for example, "Ana" with an empty last name gives null
    /// rather than "Ana ".
    /// </summary>
    public string FullName
    {
        get => !string.IsNullOrEmpty(StudentFirstName.Value) && !string.IsNullOrEmpty(StudentLastName.Value)
            ? StudentFirstName.Value + " " + StudentLastName.Value
            : null;
    }

    /// <summary>
    /// Empty when no ITextProvider can be resolved; otherwise a localized message built from
    /// FullName and the school's display text.
    /// </summary>
    public string SuccessMessage =>
        IoC.Current.TryResolve<ITextProvider>(out var text)
            ? text.GetText<AddStudentViewModel>("RequestSuccess", FullName, SelectedSchool.DisplayText)
            : string.Empty;

    /// <summary>
    /// A student ID takes precedence. With an ID the header is the localized student ID label; with
    /// no ID but a birth date it is the literal "DOB"; with neither it is empty.
    /// </summary>
    public string SelectedHeader =>
        string.IsNullOrEmpty(StudentId.Value)
            ? DOB.Value.HasValue
                ? "DOB"
                : string.Empty
            : IoC.Current.TryResolve<ITextProvider>(out var textDob)
                ? textDob.GetText<AddStudentViewModel>("StudentID")
                : string.Empty;

    /// <summary>
    /// Follows the same precedence as SelectedHeader. A birth date of 5 March 2014 shows as
    /// "03/05/14".
    /// </summary>
    public string SelectedValue =>
        string.IsNullOrEmpty(StudentId.Value)
            ? DOB.Value.HasValue
                ? DOB.Value.Value.ToString("MM/dd/yy")
                : string.Empty
            : StudentId.Value;

    /// <summary>
    /// Holds the same value as SelectedValue, but is raised separately after saving student info
    /// and after clearing the form.
    /// </summary>
    public string Step2SubHeader =>
        string.IsNullOrEmpty(StudentId.Value)
            ? DOB.Value.HasValue
                ? DOB.Value.Value.ToString("MM/dd/yy")
                : string.Empty
            : StudentId.Value;

    /// <summary>
    /// True when the district policy carries the Default flag, under which either a birth date or a
    /// student ID meets the requirement. False when no district field is selected.
    /// </summary>
    public bool HasOrClause => SelectedDistrict?.Value.AddStudentPolicy.HasFlag(AddStudentPolicy.Default) ?? false;

    /// <summary>
    /// True when the policy has any flag whose rule includes a birth date, Default included. False
    /// when no district is selected.
    /// </summary>
    public bool IsBirthDateRequired
    {
        get
        {
            if (SelectedDistrict?.Value == null)
                return false;

            return SelectedDistrict?.Value != null && (SelectedDistrict.Value.AddStudentPolicy &
                (AddStudentPolicy.Default |
                 AddStudentPolicy.NameBirthNumber |
                 AddStudentPolicy.SchoolNameBirth |
                 AddStudentPolicy.SchoolNameBirthNumber)) != 0;
        }
    }

    /// <summary>
    /// Same test for the flags whose rule includes a student number. Default counts for both
    /// properties, so under Default both report required, while HasOrClause lets either value stand
    /// in for the other during validation.
    /// </summary>
    public bool IsStudentIDRequired
    {
        get
        {
            if (SelectedDistrict?.Value == null)
                return false;

            return SelectedDistrict?.Value != null && (SelectedDistrict.Value.AddStudentPolicy &
                (AddStudentPolicy.Default |
                 AddStudentPolicy.NameNumber |
                 AddStudentPolicy.NameBirthNumber |
                 AddStudentPolicy.SchoolNameNumber |
                 AddStudentPolicy.SchoolNameBirthNumber)) != 0;
        }
    }

    public bool HideHeader
    {
        get => _hideHeader;
        set => SetProperty(ref _hideHeader, value);
    }

    public bool CloseVisible
    {
        get => _closeVisible;
        set => SetProperty(ref _closeVisible, value);
    }

    public AddStudentMode CurrentMode
    {
        get => _lookupMode;
        set => SetProperty(ref _lookupMode, value);
    }

    public bool IsValid
    {
        get => _isValid;
        set => SetProperty(ref _isValid, value);
    }

    public bool IsStudentInfoValid
    {
        get => _isStudentInfoValid;
        set => SetProperty(ref _isStudentInfoValid, value);
    }

    public bool IsStepOneValid
    {
        get => _isStepOneValid;
        set => SetProperty(ref _isStepOneValid, value);
    }

    public bool IsEmailValid
    {
        get => _isEmailValid;
        set => SetProperty(ref _isEmailValid, value);
    }

    public bool IsStudentIdValid
    {
        get => _isStudentIdValid;
        set => SetProperty(ref _isStudentIdValid, value);
    }

    public bool IsDOBValid
    {
        get => _isDOBValid;
        set => SetProperty(ref _isDOBValid, value);
    }

    public IEnumerable<int> Steps
    {
        get => _steps;
        set => SetProperty(ref _steps, value);
    }
    #endregion
    public override IEnumerable<ISignUpResult> Results { get; set; }

    /// <summary>
    /// Re-checks whether student info can be saved after a birth date is picked.
    /// </summary>
    public ICommand SelectedDOBCommand =>
        _selectedDOBCommand ??= new Command(() =>
        {
            SaveStudentInfoCommand?.RaiseCanExecuteChanged();
        });
    #region Commands
    /// <summary>
    /// The argument's text is parsed as an AddStudentMode. Text that names no member leaves the
    /// enum's zero value, and a numeric string such as "0" selects the member with that value. The
    /// handler is chosen by Step, not by mode: STEP_2 and STEP_3 just navigate back. Afterwards the
    /// command re-queries its own can-execute state.
    /// </summary>
    public ICommand<object> NavCommand =>
        _navCommand ??= new AsyncCommand<object>(async type =>
        {
            Enum.TryParse(type?.ToString(), out AddStudentMode mode);

            switch (Step)
            {
                case START:
                    await HandleStartMode(mode);
                    break;
                case STEP_1:
                    await HandleStepOneMode();
                    break;
                case STEP_4:
                    await HandleStepFourMode(mode);
                    break;
                default:
                    await NavigationService.NavigateBack();
                    break;
            }
            NavCommand?.RaiseCanExecuteChanged();
        },
        (_) => true);

    /// <summary>
    /// Opens the district search for STEP_2; it can run only while EnableDistrictPicker is true.
    /// </summary>
    public override AsyncCommand ToggleSearchSheetCommand =>
        _toggleSearchSheetCommand ??= new AsyncCommand(async () =>
        {
            await GetSearchDistricts(STEP_2);
        },
        () => EnableDistrictPicker, null, false, true);

    /// <summary>
    /// Raises every summary property first so the review step shows the values just entered. It
    /// then recalculates progress, marks student info as valid and steps back. It can run only when
    /// ValidateStep(STEP_3) passes.
    /// </summary>
    public AsyncCommand SaveStudentInfoCommand =>
        _saveStudentInfoCommand ??= new AsyncCommand(async () =>
        {
            await RaisePropertyChanged(() => StudentFirstName);
            await RaisePropertyChanged(() => StudentLastName);
            await RaisePropertyChanged(() => StudentId);
            await RaisePropertyChanged(() => DOB);
            await RaisePropertyChanged(() => FullName);
            await RaisePropertyChanged(() => Step2SubHeader);
            await RaisePropertyChanged(() => SuccessMessage);
            await RaisePropertyChanged(() => EmailAddress);
            await RaisePropertyChanged(() => SelectedHeader);
            await RaisePropertyChanged(() => SelectedValue);
            ProgressUpdate();
            IsStudentInfoValid = true;
            BackCommand.Execute(null);
        },
        () => ValidateStep(STEP_3));

    public AsyncCommand ShowHelpCommand =>
        _showHelpCommand ??= new AsyncCommand(() => NavigationService.ShowBottomSheet<StudentInfoHelpSheet>(null));

    /// <summary>
    /// Restores the school title before stepping back to district selection; it is enabled only
    /// while EnableDistrictPicker is true.
    /// </summary>
    public Command EditDistrictCommand =>
        _editDistrictCommand ??= new Command(() =>
        {
            Title = TextProvider.GetText<AddStudentViewModel>("SchoolTitle");
            BackCommand.Execute(null);
        },
        () => EnableDistrictPicker);

    public AsyncCommand SearchSchoolCommand =>
        _searchSchoolCommand ??= new AsyncCommand(async () =>
        {
            await GetSearchSchools(STEP_2);
        },
        () => true, null, false, true);

    /// <summary>
    /// Jumps straight to the student info step. Result sheets use it as their try-again action.
    /// </summary>
    public Command EditStudentInfoCommand =>
        _editStudentInfoCommand ??= new Command(() =>
        {
            Step = STEP_3;
            Title = TextProvider.GetText<AddStudentViewModel>("StudentInfo");
        });

    /// <summary>
    /// Departments are loaded first so that CreateRegistrationResultContext can list them on any
    /// result sheet. Any exception from that load or from the mode handler is logged and reported
    /// through the message dialog, if one was resolved. A CurrentMode other than Direct, ID or
    /// Request throws into the same catch.
    /// </summary>
    public ICommand SubmitCommand => _submitCommand ??= new AsyncCommand(async() =>
    {
        try
        {
            Departments = await GetDepartmentsAsync(SelectedDistrict.Value.DistrictKey);

            switch (CurrentMode)
            {
                case AddStudentMode.Direct:
                    await HandleDirectMode();
                    break;
                case AddStudentMode.ID:
                    await HandleIDMode();
                    break;
                case AddStudentMode.Request:
                    await HandleRequestMode();
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        catch (Exception e)
        {
            _logger.LogError(e, "Error in SubmitCommand");
            _messageDialog?.SendMessage(TextProvider.GetText("a0GSP5T2Ez"));
        }
    }, null, null, false, true);

    /// <summary>
    /// Opens a mail link to the department's address only when an address is set. Launch failures,
    /// including devices without mail support, are caught and ignored.
    /// </summary>
    public Command EmailTapCommand => _emailtapCommand ??= new Command<Department>(async s =>
    {
        try
        {
            var email = s.EmailAddress;
            if (!string.IsNullOrEmpty(email))
                await Launcher.Default.OpenAsync("mailto:" + email);
        }
        catch (FeatureNotSupportedException fbsEx)
        {
            // Email is not supported on this device
        }
        catch (Exception ex)
        {
            // Some other exception occurred
        }
    });

    /// <summary>
    /// Launches the dialer with the department's number, with no emptiness check. Launch failures
    /// are caught and ignored.
    /// </summary>
    public Command PhoneTapCommand => _phoneTapCommand ??= new Command<Department>(async s =>
    {
        try
        {
            var phoneNumber = s.PhoneNumber;
            await Launcher.Default.OpenAsync("tel:" + phoneNumber);
        }
        catch (FeatureNotSupportedException fbsEx)
        {
            // Phone dialer is not supported on this device
        }
        catch (Exception ex)
        {
            // Some other exception occurred
        }
    });

    /// <summary>
    /// Toggles one household row. Adding is enabled while at least one row remains selected.
    /// </summary>
    public ICommand AddStudentSelectedTappedCommand =>
        _addStudentSelectedTappedCommand ??= new Command<StudentRegistration>(s =>
        {
            s.IsSelected = !s.IsSelected;
            CanAddSelectedStudent = HouseholdStudents.Any(x => x.IsSelected);
        });

    /// <summary>
    /// Does nothing when no row is selected. Otherwise it runs SubmitCommand; HandleDirectMode then
    /// reads the selection from HouseholdStudents itself.
    /// </summary>
    public ICommand AddSelectedStudentCommand =>
        _addSelectedStudentCommand ??= new Command(() =>
        {
            var selectedStudeints = HouseholdStudents.Where(d => d.IsSelected).ToList();
            
            if(selectedStudeints.Count > 0)
                SubmitCommand.Execute(selectedStudeints);
        });

    /// <summary>
    /// Resets to START in ID mode with the home district, then runs NavCommand from START. The step
    /// number is passed as the argument, so HandleStartMode receives the AddStudentMode whose
    /// numeric value is 0.
    /// </summary>
    public ICommand ManuallyAddStudentCommand =>
        _manuallyAddStudentCommand ??= new Command(() =>
        {
            Step = START;
            IsManualAdd = true;
            CurrentMode = AddStudentMode.ID;
            SelectedDistrict = InitialDistrict;
            NavCommand.Execute(Step);
        });
    #endregion
    private ValidationFieldEmail<string> _emailAddress;
    private ValidationField<string> _comment;
    private ValidationField<DateTime?> _dob;
    private ValidationField<string> _studentId;
    private AsyncCommand _toggleSearchSheetCommand;
    private AsyncCommand _submitCommand;
    private ICommand _addStudentSelectedTappedCommand;
    private ICommand _addSelectedStudentCommand;
    private ICommand _manuallyAddStudentCommand;
    /// <summary>
    /// Resolves the logger, builds a generic validator with a 1 to 256 length rule, and creates the
    /// validation fields. The email field's callback passes an EmailValidation to that validator.
    /// </summary>
    public AddStudentViewModel()
    {
        _logger = IoC.Current.Resolve<ILogger<AddStudentViewModel>>();
        _validator = new GenericValidator(new List<IValidate> { new LengthValidation(1, 256) });
        GetValidationFields();
    }

    /// <summary>
    /// Runs on every appearance. The household list is always reloaded, but the profile and
    /// district setup runs only while States is empty; when States is null the else branch runs
    /// instead, which expects SelectedDistrict and SelectedState to exist already.
    /// </summary>
    public override async Task Start()
    {
        _messageDialog = IoC.Current.Resolve<IMessageDialog>();

        var households = await GetHouseHoldStudents();
        HouseholdStudents = new List<StudentRegistration>(households);

        if (States?.Count == 0)
        {
            await GetStatesAsync(STEP_1);
            var parentProfile = await GetParentProfile();
            SubHeaderWithEmailText = TextProvider.GetText<AddStudentViewModel>("SubHeaderWithEmail", parentProfile.EmailAddress);
            // Takes the first key of the profile's region, so the profile must carry at least one
            // region key. The state whose RegionKey matches becomes the initial state, or null if
            // none matches.
            var regionKey = parentProfile.Region.Keys.ElementAt(0);
            InitialDistrict = await GetDistrictAsync(1, parentProfile.DistrictSID);
            InitialState = States.FirstOrDefault(s => s.Value.RegionKey == regionKey) ?? null;

            SelectedState = InitialState;
            SelectedDistrict = InitialDistrict;
            // Applies the district policy so the school, ID and birth-date requirements are known
            // before step 2.
            UpdateDistrict(SelectedDistrict.Value);
            IsStepOneValid = true;
            Progress = 0.33333;
        }
        else
        {
            // Re-tagging the existing fields as STEP_1 keeps them in GetRequiredFields(STEP_1).
            SelectedDistrict.Step = STEP_1;
            SelectedState.Step = STEP_1;
        }
        ProgressUpdate();
        EnableDistrictPicker = true;
    }

    public LookupMode Parameter
    {
        get; set;
    }

    /// <summary>
    /// LookupMode.ID, and any value other than Request, starts in ID mode at START; Request starts
    /// at STEP_1. The step handler is also called directly once, so header, back and close
    /// visibility and the title match the starting step.
    /// </summary>
    public override Task Init()
    {
        var mode = Parameter switch
        {
            LookupMode.ID => AddStudentMode.ID,
            LookupMode.Request => AddStudentMode.Request,
            _ => AddStudentMode.ID
        };

        CurrentMode = mode;
        StepChanged += AddStudentViewModel_StepChanged;
        Step = CurrentMode == AddStudentMode.Request ? STEP_1 : START;
        AddStudentViewModel_StepChanged(Step);
        return base.Init();
    }

    /// <summary>
    /// Counts district, school and birth date as filled items. With a district and school chosen
    /// but no birth date the total is 2, so ProgressStep becomes 2 and Progress 0.66.
    /// </summary>
    public void ProgressUpdate()
    {
        var total = 0;
        total += !string.IsNullOrEmpty(_selectedDistrict.DisplayText) ? 1 : 0;
        total += !string.IsNullOrEmpty(_selectedSchool.DisplayText) ? 1 : 0;
        total += DOB.Value != null ? 1 : 0;
        ProgressStep = total;
        RaisePropertyChanged(() => ProgressStep);
    }


    /// <summary>
    /// Returns the household's students that can be matched to a school, with SchoolName filled in
    /// from the matching school.
    /// </summary>
    public async Task<List<StudentRegistration>> GetHouseHoldStudents()
    {
        var students = new List<StudentRegistration>();
        try
        {
            var listHouseholdStudents = new List<StudentRegistration>();
            await ServiceBuilder<IParentService, List<StudentRegistration>>.Builder
                .Do(async service => { return await service.GetHouseholdStudents(); })
                .Then(resp => listHouseholdStudents = resp)
                .Build();

            // Each distinct district's full school list is fetched once, with an empty search
            // text.
            var districts = listHouseholdStudents.Select(p => p.DistrictSID).Distinct();
            foreach (var districtId in districts)
            {
                var schools = new List<School>();
                await ServiceBuilder<IDistrictService, IEnumerable<School>>.Builder
                    .Do(service => service.GetSchools(districtId, string.Empty))
                    .Then(response => schools = response != null ? response.ToList() : null)
                    .Build();

                // Every household student is checked against each district's list, so a student
                // whose school number appears in two lists is added twice; the DistinctBy step
                // keeps the first entry per StudentID. A student whose school number matches no
                // list is left out.
                foreach (var householdStudent in listHouseholdStudents)
                {
                    var school = schools.FirstOrDefault(p => p.SchoolNumber == householdStudent.SchoolNumber);
                    if (school != null)
                    {
                        householdStudent.SchoolName = school.SchoolName;
                        students.Add(householdStudent);
                    }
                }
            }
            students = students.DistinctBy(s => s.StudentID).ToList();
        }
        catch (Exception ex)
        {
            // Only the inner exception is inspected. Cancellation is logged; an authentication
            // failure logs the user out as timed out and expired; anything else is ignored. On any
            // exception the list returned is whatever had been collected so far, without
            // de-duplication.
            var error = ex.InnerException;
            if (error is OperationCanceledException)
            {
                _logger.LogDebug("[AddStudentViewModel] GetHouseHoldStudents. Operation Cancelled");
            }
            else if (error is NotAuthenticatedException)
            {
                _logger.LogDebug("[AddStudentViewModel] GetHouseHoldStudents. Not Authenticated. Logging out");
                LogoutHelper.Instance.Logout(isTimedOut: true, expired: true);
            }
        }

        return students;
    }

    /// <summary>
    /// A school is required when the policy has Default or any flag whose rule starts with a
    /// school. The dependent properties are then raised so bindings re-read them.
    /// </summary>
    public void UpdateDistrict(District district)
    {
        IsSchoolRequired = (district.AddStudentPolicy &
        (AddStudentPolicy.Default |
         AddStudentPolicy.SchoolNameBirth |
         AddStudentPolicy.SchoolNameNumber |
         AddStudentPolicy.SchoolNameBirthNumber)) != 0;
        this.RaisePropertyChanged(() => SelectedSchool);
        RaisePropertyChanged(() => HasOrClause);
        RaisePropertyChanged(() => IsBirthDateRequired);
        RaisePropertyChanged(() => IsStudentIDRequired);
    }
    #region Gets
    /// <summary>
    /// Returns an empty DistrictField for the step when no district comes back. The second argument
    /// goes to GetDistrict unchanged, and the callers in this class pass a DistrictSID.
    /// </summary>
    private async Task<DistrictField> GetDistrictAsync(int step, string clientKey)
    {
        var retVal = new DistrictField(step);
        await ServiceBuilder<IDistrictService, District>.Builder
            .Do(service => service.GetDistrict(clientKey))
            .Then(district => { retVal = new DistrictField(step) { Value = district }; })
            .Build();

        return retVal;
    }

    /// <summary>
    /// Returns an empty list if the callback never runs, and null if the service returns null.
    /// CreateRegistrationResultContext handles both.
    /// </summary>
    private async Task<IEnumerable<Department>> GetDepartmentsAsync(string districtKey)
    {
        List<Department> departmentLst = new();
        await ServiceBuilder<IDepartmentService, IEnumerable<Department>>.Builder
            .Do(service => service.GetDepartments(districtKey))
            .Then(departments => departmentLst = departments != null ? departments.ToList() : null)
            .Build();

        return departmentLst;
    }
    
    /// <summary>
    /// Busy is set through the main thread before the call and cleared in Finally. If the call
    /// yields nothing, a new empty ParentProfile is returned.
    /// </summary>
    private async Task<ParentProfile> GetParentProfile()
    {
        var retVal = new ParentProfile();
        await ServiceBuilder<IParentService, ParentProfile>.Builder
            .Before(() =>
            {
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    IsBusy = true;
                });
            })
            .Do(service => service.GetParentProfile())
            .Then(parentProfile => retVal = parentProfile)
            .Finally(() =>
            {
                IsBusy = false;
            })
            .Build();

        return retVal;
    }
    
    #endregion
    /// <summary>
    /// START always passes. Other steps need every required field tagged with that step to be
    /// non-null, valid and enabled. Request mode also needs a valid email and birth date. The other
    /// modes need a valid ID only when the policy requires one, and a valid birth date only when
    /// the policy requires one. Example: a policy of NameNumber alone makes IsBirthDateRequired
    /// false, so STEP_3 passes with valid names and ID and no birth date.
    /// </summary>
    protected override bool ValidateStep(int step)
    {
        if (CurrentMode == AddStudentMode.Request)
        {
            if (step != START)
            {
                return GetRequiredFields(step).All(f => f != null && f.IsValid && f.IsEnabled) &&
                       IsEmailValid && IsDOBValid;
            }

            return true;
        }

        if (step != START)
        {
            return GetRequiredFields(step).All(f => f != null && f.IsValid && f.IsEnabled) &&
                   (!IsStudentIDRequired || IsStudentIdValid) &&
                   (!IsBirthDateRequired || IsDOBValid);
        }

        return true;
    }

    /// <summary>
    /// A change to SelectedState or SelectedDistrict re-enables the district field and makes step
    /// one valid only if the district has display text. SelectedDistrict must therefore be non-null
    /// when either of them changes.
    /// </summary>
    protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        if (propertyName is nameof(SelectedState) or nameof(SelectedDistrict))
        {
            SelectedDistrict.IsEnabled = true;
            IsStepOneValid = true;
            if (string.IsNullOrEmpty(SelectedDistrict.DisplayText))
            {
                IsStepOneValid = false;
            }
            NavCommand?.RaiseCanExecuteChanged();
        }
        base.OnPropertyChanged(propertyName);
    }

    /// <summary>
    /// Keeps header, back, close and title in step with Step; it is called both from the
    /// StepChanged event and directly by the handlers.
    /// </summary>
    private void AddStudentViewModel_StepChanged(int step)
    {
        HideHeader = step == START;
        CloseVisible = step > STEP_1;
        BackVisible = step != STEP_4;
        // This later assignment decides the value, so close is visible only at STEP_2. Back is
        // hidden only at STEP_4.
        CloseVisible = step == STEP_2;

        // STEP_1 gets the school title except in Direct mode. The other listed steps use the
        // shared text key, and any unlisted value keeps the current title.
        Title = step switch
        {
            START or STEP_2 or STEP_3 or STEP_4 => TextProvider.GetText("", "", "Root.OxOCqjRN1J"),
            STEP_1 => CurrentMode == AddStudentMode.Direct
                ? TextProvider.GetText("", "", "Root.OxOCqjRN1J")
                : TextProvider.GetText<AddStudentViewModel>("SchoolTitle"),
            _ => Title
        };
        if (step == START)
        {
            var ints = Steps;
            Steps = null;
            Steps = ints;
        }
    }
    #region searchSheet
    /// <summary>
    /// Opens a school search sheet. Empty search text returns an empty list without a service call;
    /// other text searches the selected district's schools.
    /// </summary>
    protected async Task GetSearchSchools(int step)
    {
        var result = await NavigationService.ShowBottomSheet<SearchSheet, SearchSheetContext, object>(
            new SearchSheetContext()
            {
                Title = TextProvider.GetText<AddStudentViewModel>("FindSchool"),
                OnTextChange = async txt =>
                {
                    if (string.IsNullOrEmpty(txt))
                        return Enumerable.Empty<SchoolField>().ToList();

                    return await GetSchoolsAsync(step, SelectedDistrict.Value.DistrictSID, txt);
                }
            });
        // A dismissed sheet, or a result that is not a SchoolField, yields a fresh empty
        // SchoolField for the step, so SelectedSchool is never null.
        SelectedSchool = result as SchoolField ?? new(step);
        SelectedSchool.Validate();
        NavCommand?.RaiseCanExecuteChanged();
        IsBusy = false;
    }
    #endregion

    /// <summary>
    /// Wraps each school in a SchoolField tagged with the given step; a null response becomes an
    /// empty list. Busy is set through the main thread and cleared in Finally.
    /// </summary>
    private async Task<IEnumerable<SchoolField>> GetSchoolsAsync(int step, string districtSid, string searchText = null)
    {
        var fields = Enumerable.Empty<SchoolField>();
        await ServiceBuilder<IDistrictService, IEnumerable<School>>.Builder
            .Before(() =>
            {
                MainThread.BeginInvokeOnMainThread(() => IsBusy = true);
            })
            .Do(service => service.GetSchools(districtSid, searchText))
            .Then(schools => fields = schools?.Select(x => new SchoolField(step) { Value = x }).ToList() 
                                      ?? new List<SchoolField>())
            .Finally(() =>
            {
                IsBusy = false;
            })
            .Build();

        return fields;
    }

    /// <summary>
    /// Lists state, district, school and the two name fields. With a step, only the non-null fields
    /// tagged with that step are kept; with no step, the list is returned whole and may contain
    /// nulls.
    /// </summary>
    protected override List<IEntryField> GetRequiredFields(int? step = null)
    {
        var fields = new List<IEntryField>
        {
            SelectedState,
            SelectedDistrict,
            SelectedSchool,
            StudentFirstName,
            StudentLastName
        };

        return step != null ? fields.Where(e => e?.Step == step).ToList() : fields;
    }

    /// <summary>
    /// Called from the validation callbacks. It always sets IsValid to true and lets
    /// SaveStudentInfoCommand re-check ValidateStep(STEP_3).
    /// </summary>
    public override void QueryCommandPredicates(int step)
    {
        IsValid = true;
        SaveStudentInfoCommand?.RaiseCanExecuteChanged();
    }

    private void ClearAddStudentInfo()
    {
        StudentFirstName.Reset();
        StudentLastName.Reset();
        SelectedSchool.Reset();
        // Recreating the validation fields discards the email, comment, ID and birth-date values
        // instead of resetting each one.
        GetValidationFields();
        // Restores the home district and its policy, so a following run starts from the same
        // requirements as the first visit.
        SelectedDistrict = InitialDistrict;
        UpdateDistrict(SelectedDistrict.Value);
        RaisePropertyChanged(() => FullName);
        RaisePropertyChanged(() => Step2SubHeader);
    }

    #region Validation
    private void GetValidationFields()
    {
        // Returns a pass flag and a message built from the property name; the message is used only
        // when the value is empty.
        static (bool, string) NotEmpty(string s, string propName) =>
            (!string.IsNullOrEmpty(s), propName + " cannot be empty");

        // The email validator's result alone sets IsEmailValid. On failure its message is
        // returned. On success the NotEmpty check decides the field's own result.
        EmailAddress = new ValidationFieldEmail<string>(s =>
        {
            var vr = _validator?.Validate(new EmailValidation(), s);
            if (!vr.Success)
            {
                IsEmailValid = false;
                QueryCommandPredicates(STEP_3);
                return (vr.Success, vr.Message);
            }
            (bool pass, string message) = NotEmpty(s, "Email address");
            IsEmailValid = true;
            QueryCommandPredicates(STEP_3);
            return (pass, message);
        });
        
        // An empty comment is accepted. Otherwise only letters, digits, whitespace and , . ' ? !
        // are allowed, so "Hi, thanks!" passes and "a@b" fails with the localized letters-only
        // text.
        Comment = new ValidationField<string>(s =>
        {
            if (string.IsNullOrEmpty(s))
                return (true, "");
            
            return Regex.IsMatch(s, @"^[a-zA-Z0-9\s\,\.\'\?\!]+$") 
                ? (true, "") 
                : (false, IoC.Current.TryResolve<ITextProvider>(out var textProvider)
                    ? textProvider.GetText<AddStudentViewModel>("AlphaOnly")
                    : string.Empty);
        });
        
        // Needs SelectedDistrict.Value to be set whenever it runs. Under a policy with an
        // ID-bearing flag: with the Default flag and a birth date set, ID and birth date are both
        // marked valid; with Default and no ID, it fails with the birth-or-ID text; without
        // Default, an empty ID fails with the ID-required text. Otherwise the ID is accepted.
        StudentId = new ValidationField<string>(s =>
        {
            IoC.Current.TryResolve<ITextProvider>(out var textProvider);
            var errMsg = textProvider?.GetText<AddStudentViewModel>("StudentIDRequired") ?? string.Empty;
            
            if ((SelectedDistrict.Value.AddStudentPolicy &
                 (AddStudentPolicy.Default |
                  AddStudentPolicy.NameNumber |
                  AddStudentPolicy.NameBirthNumber |
                  AddStudentPolicy.SchoolNameNumber |
                  AddStudentPolicy.SchoolNameBirthNumber)) != 0)
            {
                if (HasOrClause)
                {
                    if (DOB.Value != null)
                    {
                        IsStudentIdValid = true;
                        IsDOBValid = true;
                        return (true, string.Empty);
                    }
                }
                
                if (HasOrClause && string.IsNullOrEmpty(s))
                {
                    IsStudentIdValid = false;
                    return (false, textProvider?.GetText<AddStudentViewModel>("BirthOrIDRequired") ?? string.Empty);
                }

                if (string.IsNullOrEmpty(s))
                {
                    IsStudentIdValid = false;
                    return (false, errMsg);
                }
                
                // A non-empty ID under the Default flag also satisfies the birth-date rule, so the
                // birth-date field's error state is cleared here.
                if (HasOrClause)
                {
                    IsDOBValid = true;
                    DOB.IsValid = true;
                    DOB.ErrorText = string.Empty;
                }
            }
            
            IsStudentIdValid = true;
            return (true, errMsg);
        }, onAfterValidation: () =>
        {
            QueryCommandPredicates(STEP_3);
        });

        // Mirrors the ID validator for birth-date flags. Example: under Default with ID "123" and
        // no date, the result is valid. Under NameNumber alone no birth-date flag applies, so any
        // value passes.
        DOB = new ValidationField<DateTime?>(s =>
        {
            IoC.Current.TryResolve<ITextProvider>(out var textProvider);
            var errMsg = textProvider?.GetText<AddStudentViewModel>("BirthdateRequired") ?? string.Empty;
            
            if ((SelectedDistrict.Value.AddStudentPolicy &
                 (AddStudentPolicy.Default |
                  AddStudentPolicy.NameBirthNumber | AddStudentPolicy.SchoolNameBirth |
                  AddStudentPolicy.SchoolNameBirthNumber)) != 0)
            {
                DOB.IsValid = false;
                if (HasOrClause && !string.IsNullOrEmpty(StudentId.Value))
                {
                    IsDOBValid = true;
                    return (true, string.Empty);
                }
                
                if (HasOrClause && s == null)
                {
                    IsDOBValid = false;
                    return (false, textProvider?.GetText<AddStudentViewModel>("BirthOrIDRequired") ?? string.Empty);
                }

                if (s == null)
                {
                    IsDOBValid = false;
                    return (false, errMsg);
                } 
                
                // A birth date under the Default flag also satisfies the ID rule, so the ID
                // field's error state is cleared here.
                if (HasOrClause)
                {
                    IsStudentIdValid = true;
                    StudentId.IsValid = true;
                    StudentId.ErrorText = string.Empty;
                }
            }
            
            IsDOBValid = true;
            return (true, errMsg);
        }, onAfterValidation: () =>
        {
            QueryCommandPredicates(STEP_3);
        });
    }
    #endregion

    #region Signup Mode

    /// <summary>
    /// Close refreshes the home screen and leaves. ID reloads the household with nothing selected,
    /// then switches to Direct if any household students exist, or to manual ID entry if none do.
    /// Unknown becomes manual ID entry, and Request goes to the request form. Any other mode leaves
    /// Step as it is before the step handler runs.
    /// </summary>
    private async Task HandleStartMode(AddStudentMode mode)
    {
        switch (mode)
        {
            case AddStudentMode.Close:
                IoC.Current.Resolve<ITinyMessengerHub>()
                    ?.Publish(new RefreshHomeMessage(this));
                await NavigationService.NavigateBack();
                break;

            case AddStudentMode.ID:
                await ClearSelectedStudentsAsync();

                if (HouseholdStudents.Count > 0)
                {
                    AddStudentSubHeader = SubHeaderWithEmailText;
                    CurrentMode = AddStudentMode.Direct;
                    IsManualAdd = false;
                }
                else
                {
                    CurrentMode = mode;
                    Title = TextProvider.GetText<AddStudentViewModel>("SchoolTitle");
                    IsStudentInfoValid = false;
                    IsManualAdd = true;
                }
                
                Step = STEP_1;
                break;

            case AddStudentMode.Unknown:
                CurrentMode = AddStudentMode.ID;
                IsStudentInfoValid = false;
                IsManualAdd = true;
                Step = STEP_1;
                break;

            case AddStudentMode.Request:
                CurrentMode = mode;
                IsStudentInfoValid = false;
                Step = STEP_1;
                break;
        }
        
        AddStudentViewModel_StepChanged(Step);
    }

    /// <summary>
    /// Reloads the household list, then moves on to school selection.
    /// </summary>
    private async Task HandleStepOneMode()
    {
        var households = await GetHouseHoldStudents();
        HouseholdStudents = new List<StudentRegistration>(households);

        // When the district has changed, the full district is fetched and its policy applied, and
        // the school is reset because it belonged to the previous district.
        if (InitialDistrict != SelectedDistrict)
        {
            SelectedDistrict = await GetDistrictAsync(1, SelectedDistrict.Value.DistrictSID);
            UpdateDistrict(SelectedDistrict.Value);
            SelectedSchool.Reset();
        }

        Step = STEP_2;
        AddStudentViewModel_StepChanged(Step);
    }

    /// <summary>
    /// Close and Complete refresh the home screen and leave. New clears the form and restarts at
    /// START. Any other mode builds the per-student results of a direct submission.
    /// </summary>
    private async Task HandleStepFourMode(AddStudentMode mode)
    {
        switch (mode)
        {
            case AddStudentMode.Close:
            case AddStudentMode.Complete:
                IoC.Current.Resolve<ITinyMessengerHub>()
                    ?.Publish(new RefreshHomeMessage(this));
                await NavigationService.NavigateBack();
                break;

            case AddStudentMode.New:
                ClearAddStudentInfo();
                Step = START;
                break;

            default:
                await HandleDefaultMode();
                break;
        }
        AddStudentViewModel_StepChanged(Step);
    }

    /// <summary>
    /// Builds the per-student result rows and overall message only when some household row is still
    /// selected. The change notification is raised either way.
    /// </summary>
    private async Task HandleDefaultMode()
    {
        var selectedStudents = HouseholdStudents.Where(d => d.IsSelected).ToList();
        if (selectedStudents.Count > 0)
        {            
            StudentInfoDirects = new List<AddStudentRegResponse>();
            // AddStudentResponse returns the field that HandleDirectMode filled, so these rows
            // describe the last direct submission.
            foreach (var student in AddStudentResponse)
            {
                StudentRegistration _studentInfo = new ()
                {
                    FirstName = student.studentRegDirect.FirstName,
                    LastName = student.studentRegDirect.LastName,
                    DateOfBirth = student.studentRegDirect.DateOfBirth,
                    SelectedHeader = !string.IsNullOrEmpty(student.studentRegDirect.StudentID) ? TextProvider.GetText<AddStudentViewModel>("StudentID") : TextProvider.GetText<AddStudentViewModel>("DateOfBirth"),
                    SelectedValue = !string.IsNullOrEmpty(student.studentRegDirect.StudentID) ? student.studentRegDirect.StudentID : student.studentRegDirect.DateOfBirth.ToString()
                };
                
                AddStudentRegResponse _addStudentResponse = new()
                {
                    IsError = student.ResponseResult != AddStudentResult.Registered,
                    ResponseError = student.ResponseResult != AddStudentResult.Registered ? TextProvider.GetText<AddStudentViewModel>("CodjTEJXU6") : null,
                    studentRegDirect = _studentInfo
                };
                
                StudentInfoDirects.Add(_addStudentResponse);
            }
            
            // Example: of three responses, two Registered and one not, neither flag holds, so the
            // partial-failure text is shown. With an empty response list both flags are true, and
            // the failure text wins because it is checked first.
            var isOnlyAllFailure = AddStudentResponse.All(g => g.ResponseResult != AddStudentResult.Registered);
            var isOnlyAllSuccess = AddStudentResponse.All(g => g.ResponseResult == AddStudentResult.Registered);

            ErrorMessage = isOnlyAllFailure ? TextProvider.GetText<AddStudentViewModel>("AddSelectedStudentAllFailure") :
                isOnlyAllSuccess ? TextProvider.GetText<AddStudentViewModel>("f5rVu3b2G4") :
                TextProvider.GetText<AddStudentViewModel>("AddSelectedStudentPartialFailure");

            IsManualAdd = false;
        }

        await RaisePropertyChanged(() => StudentInfoDirects);
    }

    /// <summary>
    /// Refreshes Session.Students. Errors are logged, and Session.Students keeps its previous value
    /// when no result arrives.
    /// </summary>
    private async Task GetStudentsAsync()
    {
        try
        {
            await ServiceBuilder<IParentService, List<Student>>.Builder
                .Before(() => { IsBusy = true; })
                .Do(service => service.GetStudents())
                .Then(result => { Session.Students = result; })
                .OnException(ex => { _logger.LogError(ex, "Error fetching students"); })
                .Finally(() => { IsBusy = false; })
                .Build();
        }
        catch (Exception e)
        {
            _logger.LogError(e, "Exception in GetStudentsAsync");
        }
    }
    
   
    /// <summary>
    /// Sends one AddStudent call per selected household row, one after another, recording each
    /// response with the registration copy that was sent. A row whose call throws gets no response
    /// entry. Afterwards it moves to STEP_4 and runs NavCommand, which lands in HandleStepFourMode.
    /// </summary>
    private async Task HandleDirectMode()
    {
        _addStudentResponse = new List<AddStudentRegResponse>();
        foreach (var selectedHouseholdStudent in HouseholdStudents.Where(p => p.IsSelected))
        {
            var registration = new StudentRegistration
            {
                DistrictSID = selectedHouseholdStudent.DistrictSID,
                FirstName = selectedHouseholdStudent.FirstName,
                LastName = selectedHouseholdStudent.LastName,
                StudentID = selectedHouseholdStudent.StudentID,
                SchoolSID = selectedHouseholdStudent.SchoolSID,
                DateOfBirth = selectedHouseholdStudent.DateOfBirth,
                IsSelected = selectedHouseholdStudent.IsSelected
            };
            
            await ServiceBuilder<IParentService, AddStudentResult>.Builder
                .Before(() =>
                {
                    MainThread.BeginInvokeOnMainThread(() => { IsBusy = true; });
                })
                .Do(service => service.AddStudent(registration))
                .Then(response =>
                {
                    AddStudentRegResponse addStudentRegResponse = new()
                    {
                        studentRegDirect = registration,
                        ResponseResult = response
                    };
                    _addStudentResponse.Add(addStudentRegResponse);
                    StudentAdded = (response == AddStudentResult.Registered);
                })
                .OnException(HandleServiceException)
                .Finally(() => { IsBusy = false; })
                .Build();
        }

        // Restores each row's selection from the copy sent for it, matched by StudentID.
        foreach (var stud in HouseholdStudents)
        {
            var response = _addStudentResponse.FirstOrDefault(r => r.studentRegDirect.StudentID == stud.StudentID);
            if (response != null)
            {
                stud.IsSelected = response.studentRegDirect.IsSelected;
            }
        }
        Step = STEP_4;
        NavCommand.Execute(this);
    }
    /// <summary>
    /// Builds the registration from the form fields; SelectedSchool.Value must be set here because
    /// its SchoolSID is read. The result is handled by HandleIDModeResult.
    /// </summary>
    private async Task HandleIDMode()
    {
        var registration = new StudentRegistration
        {
            DistrictSID = SelectedDistrict.Value.DistrictSID,
            FirstName = StudentFirstName.Value,
            LastName = StudentLastName.Value,
            StudentID = StudentId.Value,
            SchoolSID = SelectedSchool.Value.SchoolSID,
            DateOfBirth = DOB.Value
        };

        await ServiceBuilder<IParentService, AddStudentResult>.Builder
            .Before(() =>
            {
                MainThread.BeginInvokeOnMainThread(() => { IsBusy = true; });
            })
            .Do(service => service.AddStudent(registration))
            .Then(result => HandleIDModeResult(result))
            .OnException(HandleServiceException)
            .Finally(() => { IsBusy = false; })
            .Build();
    }

    /// <summary>
    /// Registered goes on to HandleRegisteredResult. AlreadyAssigned opens the already-added sheet,
    /// and NotFound and TooManyMatches open the result sheet with try-again. Any other result opens
    /// the result sheet without try-again. This method is async void, so the service builder does
    /// not await it.
    /// </summary>
    private async void HandleIDModeResult(AddStudentResult result)
    {

        var registrationResult = new RegistrationResultContext();
        switch (result)
        {
            case AddStudentResult.Registered:
                await HandleRegisteredResult();
                break;
            case AddStudentResult.AlreadyAssigned:
                registrationResult = CreateRegistrationResultContext("PURXjC22nR", alreadyAdded: true, showTryAgain: true);
                break;
            case AddStudentResult.NotFound:
                registrationResult = CreateRegistrationResultContext("YtbSv1OFYB", alreadyAdded: false, showTryAgain: true);
                break;
            case AddStudentResult.TooManyMatches:
                registrationResult = CreateRegistrationResultContext("Abj9gu6jTM", alreadyAdded: false, showTryAgain: true);
                break;
            default:
                registrationResult = CreateRegistrationResultContext("CodjTEJXU6", alreadyAdded: false, showTryAgain: false);
                break;
        }

        if (result != AddStudentResult.Registered)
        {
            ShowRegistrationResultSheet(registrationResult);
        }
    }

    /// <summary>
    /// Refreshes the session students, then opens settings for the match before moving to STEP_4.
    /// </summary>
    private async Task HandleRegisteredResult()
    {
        await GetStudentsAsync();
        StudentAdded = true;
        // && binds tighter than ||, so a student matches on first and last name together, compared
        // in lower case, or on the student ID alone. Both name fields must be non-null here.
        var student = Session.Students.FirstOrDefault(x =>
            x.FirstName.ToLower() == StudentFirstName.Value.ToLower() && x.LastName.ToLower() == StudentLastName.Value.ToLower() ||
            x.StudentID == StudentId.Value);

        if (student != null)
        {
            student.IsStudentAdded = true;
            await NavigationService.NavigateTo<StudentSettingsViewModel, Student>(student);
        }

        Step = STEP_4;
        NavCommand.Execute(this);
    }

    /// <summary>
    /// Sends the form as a student ID request. This call has no exception handler or busy state of
    /// its own.
    /// </summary>
    private async Task HandleRequestMode()
    {
        var registration = new RequestStudentId
        {
            District = SelectedDistrict.Value,
            School = SelectedSchool.Value,
            FirstName = StudentFirstName.Value,
            LastName = StudentLastName.Value,
            DateOfBirth = DOB.Value,
            Email = EmailAddress.Value,
            Comments = Comment.Value
        };

        await ServiceBuilder<IParentService, StudentIdResponseType>.Builder
            .Do(service => service.RequestStudentId(registration))
            .Then(result => HandleRequestModeResult(result))
            .Build();
    }

    /// <summary>
    /// Success moves to STEP_4 through NavCommand. NotSupported gets a full context without
    /// try-again. EmailInvalid and any other result show a header with try-again.
    /// </summary>
    private void HandleRequestModeResult(StudentIdResponseType result)
    {
        // EmailInvalid and unrecognized results keep this context, which carries only a header and
        // the try-again flag, with no departments or commands.
        var registrationResult = new RegistrationResultContext { ShowTryAgain = true };

        switch (result)
        {
            case StudentIdResponseType.Success:
                Step = STEP_4;
                NavCommand.Execute(this);
                break;
            case StudentIdResponseType.EmailInvalid:
                registrationResult.Header = TextProvider.GetText<AddStudentViewModel>("WU2ZxDZZdV"); 
                break;
            case StudentIdResponseType.NotSupported:
                registrationResult = CreateRegistrationResultContext("LIU539swRF", alreadyAdded: false, showTryAgain: false);
                break;
            default:
                registrationResult.Header = TextProvider.GetText<AddStudentViewModel>("WYH7cazkxC"); 
                break;
        }

        if (result != StudentIdResponseType.Success)
        {
            ShowRegistrationResultSheet(registrationResult);
        }
    }

    /// <summary>
    /// Departments come from the load at the start of SubmitCommand. ShowDepartments is false when
    /// they are null or empty. Try-again reopens the student info step.
    /// </summary>
    private RegistrationResultContext CreateRegistrationResultContext(string headerKey, bool alreadyAdded, bool showTryAgain)
    {
        return new RegistrationResultContext
        {
            Header = TextProvider.GetText<AddStudentViewModel>(headerKey),
            AlreadyAdded = alreadyAdded,
            ShowTryAgain = showTryAgain,
            Departments = Departments?.ToList(),
            ShowDepartments = Departments?.Any() ?? false,
            TryAgainCommand = EditStudentInfoCommand,
            PhoneTapCommand = PhoneTapCommand,
            EmailTapCommand = EmailTapCommand
        };
    }

    /// <summary>
    /// Picks the sheet from AlreadyAdded and shows it on the main thread after a 300 ms delay. The
    /// returned task is not awaited, so this method returns before the sheet appears.
    /// </summary>
    private void ShowRegistrationResultSheet(RegistrationResultContext registrationResult)
    {
        if (registrationResult.AlreadyAdded)
        {
            MainThread.InvokeOnMainThreadAsync(async () =>
            {
                await Task.Delay(300);
                await NavigationService.ShowBottomSheet<StudentAlreadyAddedSheet, RegistrationResultContext>(registrationResult);
            });
        }
        else
        {
            MainThread.InvokeOnMainThreadAsync(async () =>
            {
                await Task.Delay(300);
                await NavigationService.ShowBottomSheet<RegistrationResultSheet, RegistrationResultContext>(registrationResult);
            });
        }
    }

    /// <summary>
    /// Used as the OnException handler for AddStudent calls. An authentication failure in the inner
    /// exception logs the user out as timed out and expired; anything else is only logged at debug
    /// level.
    /// </summary>
    private void HandleServiceException(Exception ex)
    {
        if (ex.InnerException is NotAuthenticatedException)
        {
            _logger.LogDebug("[AddStudentViewModel] Not Authenticated. Logging out");
            LogoutHelper.Instance.Logout(isTimedOut: true, expired: true);
        }
        else
        {
            _logger.LogDebug($"AddStudentViewModel exception: {ex}");
        }
    }
    
    /// <summary>
    /// Reloads the household list and clears every row's selection, so the Direct flow starts with
    /// nothing selected.
    /// </summary>
    private async Task ClearSelectedStudentsAsync()
    {
        var households = await GetHouseHoldStudents();
        HouseholdStudents = new List<StudentRegistration>(households);

        foreach (var student in HouseholdStudents)
        {
            student.IsSelected = false;
        }
    }
    #endregion
}
