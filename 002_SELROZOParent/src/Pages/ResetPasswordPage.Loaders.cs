namespace SELROZO.Parent.Pages;

/// <summary>
/// The loaders of the four step templates InitializeComponent (.xaml.cs) gives its selector; each
/// hands the call on to the step's builder in the other pieces.
/// </summary>
public partial class ResetPasswordPage
{
	private abstract class StepLoader
	{
		internal ResetPasswordPage root;
	}

	/// <summary>
	/// Step 1: the username or phone number (ResetPasswordPage.EmailAddressStep.cs).
	/// </summary>
	private sealed class ResetStepEmailLoader : StepLoader
	{
		internal object LoadDataTemplate() => CreateEmailAddressStepTemplate().CreateContent();
	}

	/// <summary>
	/// Step 2: the code (ResetPasswordPage.ValidationCodeStep.cs).
	/// </summary>
	private sealed class ResetStepCodeLoader : StepLoader
	{
		internal object LoadDataTemplate() => root.CreateEnterValidationCodeStepTemplate().CreateContent();
	}

	/// <summary>
	/// Step 3: the new password (ResetPasswordPage.NewPasswordStep.cs).
	/// </summary>
	private sealed class ResetStepNewPasswordLoader : StepLoader
	{
		internal object LoadDataTemplate() => CreateSubmitStepTemplate().CreateContent();
	}

	/// <summary>
	/// Step 4: the account, and sign in now (ResetPasswordPage.RecoveryOptionsStep.cs).
	/// </summary>
	private sealed class ResetStepRecoveryOptionsLoader : StepLoader
	{
		internal object LoadDataTemplate() => root.CreateResetPasswordStepTemplate();
	}
}
