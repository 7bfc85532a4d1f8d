/*
 * Runs a two-step password recovery dialog: the user first asks the game service for a recovery
 * code for a login, then submits that code with a new password. Each button handler checks input
 * on the UI thread, copies the values into fields and starts a background thread. That thread
 * calls the service client and turns its integer result into a status message, a re-enabled button
 * or a closed window. Worker threads reach controls only through the Dispatcher-marshalling
 * property setters, while the handlers read controls directly.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Security.Cryptography;
using System.Threading;

namespace SpellageLauncher
{
    /// <summary>
    /// Interaction logic for RecoveryPassWindow.xaml
    /// </summary>
    public partial class RecoveryPassWindow : Window
    {
        /// <summary>
        /// Each worker is started fresh per click; the code and recovery steps use separate
        /// threads.
        /// </summary>
        Thread cWorkerRecovery;
        Thread cWorkerCode;
        private bool codeRequested;
        /// <summary>
        /// newPassword, login and recoveryCode are filled on the UI thread before a worker starts,
        /// so the worker never has to read controls it does not own.
        /// </summary>
        internal string newPassword;
        internal string login;
        internal int recoveryCode;
        /// <summary>
        /// Holds the user-facing texts; RECOVER is a format string whose {0} receives the login.
        /// </summary>
        private struct Error
        {
            public const string NO_LOGIN = "Введите логин";
            public const string SMALL_PASS = "Слишком простой пароль";
            public const string SEND = "Код на восстановление отправлен на \n";
            public const string RECOVER = "Пароль восстановлен. \n{0} \nможете зайти под новым паролем";
            public const string WRONG_CODE = "Неверный код для восстановеления";
            public const string BAD_PASS = "Попробуйте еще раз";

            public const string CHANGED = "Пароль изменен";

            public const string CONNECTION_ERROR = "Connection error";
        }

        /// <summary>
        /// Setters run synchronously on the UI thread through Dispatcher.Invoke at Send priority,
        /// so workers can call them; getters read the control directly and are only valid on the UI
        /// thread.
        /// </summary>
        internal string PasswordTextBox
        {
            set { this.Dispatcher.Invoke(new Action(() => { this.passwordBox.Password = value; }), System.Windows.Threading.DispatcherPriority.Send); }
            get { return passwordBox.Password; }
        }
        internal string ErrorLabel
        {
            set { this.Dispatcher.Invoke(new Action(() => { this.errorLabel.Content = value; }), System.Windows.Threading.DispatcherPriority.Send); }
            get { return this.errorLabel.Content.ToString();}
        }        
        internal string CodeTextBox
        {
            set { this.Dispatcher.Invoke(new Action(() => { codeTextBox.Text = value; }), System.Windows.Threading.DispatcherPriority.Send); }
            get { return codeTextBox.Text; }
        }
        internal string LoginTextBox
        {
            set { this.Dispatcher.Invoke(new Action(() => { this.loginTextBox.Text = value; }), System.Windows.Threading.DispatcherPriority.Send); }
            get { return loginTextBox.Text; }
        }
        /// <summary>
        /// Disabling also dims the label and icon to 0.4 opacity, so the visual state always
        /// matches IsEnabled.
        /// </summary>
        internal bool ChangePassButtonEnable
        {
            get { return changePassLabel.IsEnabled; }
            set
            {
                this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (value)
                        {
                            changePassLabel.Opacity = 1;
                            changePassIcon.Opacity = 1;
                            changePassLabel.IsEnabled = true;
                        }
                        else
                        {
                            changePassLabel.Opacity = 0.4;
                            changePassIcon.Opacity = 0.4;
                            changePassLabel.IsEnabled = false;
                        }
                    }), System.Windows.Threading.DispatcherPriority.Send);
            }
        }
        internal bool CodeButtonEnable
        {
            get { return codeButtonLabel.IsEnabled; }
            set
            {
                this.Dispatcher.Invoke(new Action(() =>
                    {
                        if (value)
                        {
                            codeButtonLabel.Opacity = 1;
                            codeIcon.Opacity = 1;
                            codeButtonLabel.IsEnabled = true;
                        }
                        else
                        {
                            codeButtonLabel.Opacity = 0.4;
                            codeIcon.Opacity = 0.4;
                            codeButtonLabel.IsEnabled = false;
                        }
                    }), System.Windows.Threading.DispatcherPriority.Send);
            }
        }

        /// <summary>
        /// The login passed in prefills the box; when it is non-empty the code button starts
        /// disabled until the login text changes.
        /// </summary>
        public RecoveryPassWindow(string login)
        {
            InitializeComponent();
            loginTextBox.Text = login;
            // The check comes after the assignment, so any TextChanged handling of that assignment
            // cannot leave the button enabled.
            if (loginTextBox.Text != "")
            {
                codeButtonLabel.IsEnabled = false;
                codeButtonLabel.Opacity = 0.4;
                codeIcon.Opacity = 0.4;
            }
        }

        /// <summary>
        /// Any edit to the login allows a new code request.
        /// </summary>
        private void loginTexbox_TextChanged(object sender, TextChangedEventArgs e)
        {
            CodeButtonEnable = true;
        }

        /// <summary>
        /// Enables the change button only for exactly four characters that int.TryParse accepts:
        /// "0042" passes, "12a4" and "123" do not, and "-123" also passes because the minus sign
        /// counts toward the four.
        /// </summary>
        private void codeTextbox_TextChanged(object sender, TextChangedEventArgs e)
        {
            int i;
            if (codeTextBox.Text.Length != 4 || !int.TryParse(codeTextBox.Text, out i))
            {
                ChangePassButtonEnable = false;
            }
            else
            {
                changePassLabel.IsEnabled = true;
                changePassLabel.Opacity = 1;
                changePassIcon.Opacity = 1;
            }
        }

        /// <summary>
        /// Requires a login and a password longer than four characters, so "abcd" is rejected and
        /// "abcde" accepted. On either failure the button is re-enabled so the user can retry.
        /// </summary>
        private void buttonLabelChangePass_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if(loginTextBox.Text == "")
            {
                ErrorLabel = Error.NO_LOGIN;
                ChangePassButtonEnable = true;
            }
            else if(passwordBox.Password.Length <= 4)
            {
                ErrorLabel = Error.SMALL_PASS;
                ChangePassButtonEnable = true;
            }
            else
            {                
                // Focus moves to the error label before the button is disabled.
                errorLabel.Focus();
                changePassLabel.IsEnabled = false;
                changePassLabel.Opacity = 0.4;
                changePassIcon.Opacity = 0.4;
                errorLabel.Content = "";
                this.login = LoginTextBox;
                // The code is converted here on the UI thread, and the password is hashed before
                // it reaches the worker, so only the hash is sent.
                this.recoveryCode = Convert.ToInt32(CodeTextBox);
                this.newPassword = Launcher.CalculateHash(PasswordTextBox);
                this.cWorkerRecovery = new Thread(doWorkRecovery);
                this.cWorkerRecovery.Start();
            }
        }

        /// <summary>
        /// Requests a recovery code; the button stays disabled while the request runs and
        /// afterwards unless the worker re-enables it.
        /// </summary>
        private void buttonLabelCode_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (loginTextBox.Text == "")
            {
                ErrorLabel = Error.NO_LOGIN;
                CodeButtonEnable = true;
            }
            else
            {
                CodeButtonEnable = false;
                errorLabel.Content = "";
                this.login = LoginTextBox;
                this.cWorkerCode = new Thread(doWorkCode);
                this.cWorkerCode.Start();
            }
        }

        /// <summary>
        /// Calls requestPassRecover for the stored login and maps the result: Done shows where the
        /// code was sent, DoneBefore shows the wrong-code text and re-enables the button, and any
        /// other value reports a change and closes the window.
        /// </summary>
        private void doWorkCode()
        {
            SpellageLauncher.GameServices.GameServicesClient client = null;
            int result = 0;
            try
            {
                client = new GameServices.GameServicesClient();
                result = client.requestPassRecover(login);
                client.Close();
            }
            catch
            {
                // After a failed call the client is aborted rather than closed, then the error is
                // shown and the window closed; the early return skips the result handling and the
                // final Abort.
                if (client != null) client.Abort();
                ErrorLabel = Error.CONNECTION_ERROR;
                // MessageBox.Show blocks this worker until the user dismisses it, so the window
                // closes only afterwards.
                MessageBox.Show(Error.CONNECTION_ERROR);
                this.Dispatcher.Invoke(new Action(() => { Close(); }), System.Windows.Threading.DispatcherPriority.Send);
                return;
            }

            if (result == (int)GameServices.PassResult.Done)
            {
                ErrorLabel = Error.SEND + login;
            }
            else if (result == (int)GameServices.PassResult.DoneBefore)
            {
                ErrorLabel = Error.WRONG_CODE;
                CodeButtonEnable = true;
            }
            else
            {
                ErrorLabel = Error.CHANGED;
                MessageBox.Show(Error.CHANGED);
                this.Dispatcher.Invoke(new Action(() => { Close(); }), System.Windows.Threading.DispatcherPriority.Send);
            }

            // Ends the worker by aborting its own thread once the result has been handled.
            cWorkerCode.Abort();
        }

        /// <summary>
        /// Calls recoverPass with the login, hashed password and numeric code. Never is handled as
        /// success and closes the window with the login in the message; DoneBefore reports a wrong
        /// code or bad password and re-enables the change button; any other value closes the
        /// window.
        /// </summary>
        private void doWorkRecovery()
        {
            SpellageLauncher.GameServices.GameServicesClient client = null;
            int result = 0;
            try
            {
                client = new GameServices.GameServicesClient();
                result = client.recoverPass(login, newPassword, recoveryCode);
                client.Close();
            }
            catch
            {
                if (client != null) client.Abort();
                MessageBox.Show(Error.CONNECTION_ERROR);
                this.Dispatcher.Invoke(new Action(() => { Close(); }), System.Windows.Threading.DispatcherPriority.Send);
                return;
            }

            if (result == (int)GameServices.PassResult.Never)
            {
                ErrorLabel = string.Format(Error.RECOVER, login);
                MessageBox.Show(string.Format(Error.RECOVER, login));
                this.Dispatcher.Invoke(new Action(() => { Close(); }), System.Windows.Threading.DispatcherPriority.Send);
            }
            else if (result == (int)GameServices.PassResult.DoneBefore)
            {
                // One label covers both causes, since this result alone does not tell them apart.
                ErrorLabel = Error.WRONG_CODE + "   OR \n" + Error.BAD_PASS;
                ChangePassButtonEnable = true;
            }
            else
            {
                MessageBox.Show(Error.CHANGED);
                this.Dispatcher.Invoke(new Action(() => { Close(); }), System.Windows.Threading.DispatcherPriority.Send);
            }

            // Aborts its own thread, as in doWorkCode; the connection-failure path returns before
            // reaching it.
            cWorkerRecovery.Abort();
        }
    }
}
