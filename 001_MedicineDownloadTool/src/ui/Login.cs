/*
 * Shows the login form and signs the user in on a separate STA thread so the form stays
 * responsive. On success that thread builds the main window and runs its message loop, hiding this
 * form through BeginInvoke. On failure it shows a status text and re-enables the button. Each
 * helper that touches controls checks InvokeRequired and re-posts itself onto the form's thread.
 */
using System;
using System.Windows.Forms;
using MedicineDownloadTool.imp;
using System.Net;
using System.ServiceModel;
using System.Drawing;
using System.Threading;
namespace MedicineDownloadTool.ui
{
    public class Login : Form
    {
        private string userName;
        private string passWord;
        /// <summary>
        /// Login service object; this same instance is passed to MainFrame after a successful
        /// login.
        /// </summary>
        private MedicineDownloadTool.imp.System sys;
        private MainFrame frame;
        /// <summary>
        /// Blocks a second login while one runs; set on the UI thread and cleared by the login
        /// thread when login() ends.
        /// </summary>
        private bool isLoging;
        private Thread logingThread;
        private System.ComponentModel.IContainer components = null;
        private Label label2;
        private TextBox passBox;
        private Button cancelBut;
        private Button loginBut;
        private Label stateLab;
        private Label label1;
        private TextBox userBox;

        public Login()
        {
            InitializeComponent();
            sys = new MedicineDownloadTool.imp.System();
        }
        public string getUserName()
        {
            return userName;
        }
        public string getPassWord()
        {
            return passWord;
        }
        private delegate void setStateDelegate(String state);
        /// <summary>
        /// Can be called from any thread. Off the UI thread it re-posts itself with BeginInvoke and
        /// returns at once, so the text is applied later rather than before the call returns.
        /// </summary>
        private void setState(String state)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new setStateDelegate(setState), state);
                return;
            }
            stateLab.Text = state;
            // Red is used for exactly the five failure texts set in login(). The strings are
            // compared literally, so any change to one must be made in both places.
            if (state.Equals("密码错误") || state.Equals("连接服务器失败") || state.Equals("远程通信失败") || state.Equals("连接服务失败") || state.Equals("登陆失败"))
                this.stateLab.ForeColor = Color.Red;
            else
                this.stateLab.ForeColor = Color.Black;

        }
        /// <summary>
        /// Runs on the login thread, where Application.Run blocks until the main window closes.
        /// That thread becomes the main window's UI thread, so login() and its finally block end
        /// only then, and isLoging stays true meanwhile.
        /// </summary>
        private void createMainFrame()
        {
            this.setState("正在初始化...");
            frame = new MainFrame(sys);
            this.hideFrame();
            frame.Activate();
            Application.Run(frame);
        }
        private delegate void hideFrameDelegate();
        private void hideFrame()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new hideFrameDelegate(hideFrame));
                return;
            }
            this.Hide();
        }
        private void cancelBut_Click(object sender, EventArgs e)
        {
            //Cancel the thread
            if (logingThread != null && logingThread.IsAlive)
                logingThread.Abort();
            // Ends the whole process with code 0 instead of just closing this form.
            Environment.Exit(0);
        }

        /// <summary>
        /// The text boxes are read here on the UI thread before the worker starts, so login() never
        /// touches controls directly.
        /// </summary>
        private void loginBut_Click(object sender, EventArgs e)
        {
            if (isLoging)
            {
                EasyMessage.showMessage("系统正在登陆，请稍候...");
                return;
            }
            this.isLoging = true;
            this.setLoginButEnable(false);
            stateLab.Text = "正在登陆...";
            stateLab.ForeColor = Color.Black;
            userName = userBox.Text;
            passWord = passBox.Text;
            logingThread = new Thread(new ThreadStart(login));
            // STA is needed because this thread later hosts the main window's message loop.
            logingThread.SetApartmentState(ApartmentState.STA);
            logingThread.Start();
        }
        private delegate void setLoginButEnableDelegate(bool b);
        private void setLoginButEnable(bool b)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new setLoginButEnableDelegate(setLoginButEnable), b);
                return;
            }
            this.loginBut.Enabled = b;
        }
        /// <summary>
        /// Catches run from most to least specific: EndpointNotFoundException derives from
        /// CommunicationException, so it must come first to get its own text. The last catch takes
        /// everything else, including errors raised while the main window runs.
        /// </summary>
        private void login()
        {
            try
            {
                bool result = sys.login(userName, passWord);
                if (result)
                {
                    setState("登陆成功");
                    createMainFrame();
                }
                else
                {
                    setState("密码错误");
                    setLoginButEnable(true);
                }
            }
            catch (EndpointNotFoundException)
            {
                setState("连接服务器失败");
                setLoginButEnable(true);
            }
            catch (CommunicationException)
            {
                setState("远程通信失败");
                setLoginButEnable(true);
            }
            catch (WebException)
            {
                setState("连接服务失败");
                setLoginButEnable(true);
            }
            catch (Exception)
            {
                setState("登陆失败");
                setLoginButEnable(true);
            }
            finally
            {
                isLoging = false;
            }
        }

        private void passBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the password box acts like the login button; e is null, which
            // loginBut_Click never reads.
            if (e.KeyChar == '\r')
                this.loginBut_Click(sender, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label2 = new Label();
            this.passBox = new TextBox();
            this.cancelBut = new Button();
            this.loginBut = new Button();
            this.stateLab = new Label();
            this.label1 = new Label();
            this.userBox = new TextBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(70, 59);
            this.label2.Name = "label2";
            this.label2.Size = new Size(41, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "密  码";
            // 
            // passBox
            // 
            this.passBox.Location = new Point(117, 56);
            this.passBox.Name = "passBox";
            this.passBox.Size = new Size(123, 21);
            this.passBox.TabIndex = 3;
            this.passBox.UseSystemPasswordChar = true;
            this.passBox.KeyPress += new KeyPressEventHandler(this.passBox_KeyPress);
            // 
            // cancelBut
            // 
            this.cancelBut.Location = new Point(125, 102);
            this.cancelBut.Name = "cancelBut";
            this.cancelBut.Size = new Size(75, 23);
            this.cancelBut.TabIndex = 4;
            this.cancelBut.Text = "取  消";
            this.cancelBut.UseVisualStyleBackColor = true;
            this.cancelBut.Click += new EventHandler(this.cancelBut_Click);
            // 
            // loginBut
            // 
            this.loginBut.Location = new Point(222, 102);
            this.loginBut.Name = "loginBut";
            this.loginBut.Size = new Size(75, 23);
            this.loginBut.TabIndex = 5;
            this.loginBut.Text = "登  陆";
            this.loginBut.UseVisualStyleBackColor = true;
            this.loginBut.Click += new EventHandler(this.loginBut_Click);
            // 
            // stateLab
            // 
            this.stateLab.AutoSize = true;
            this.stateLab.Location = new Point(30, 107);
            this.stateLab.Name = "stateLab";
            this.stateLab.Size = new Size(11, 12);
            this.stateLab.TabIndex = 6;
            this.stateLab.Text = " ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(70, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "用户名";
            // 
            // userBox
            // 
            this.userBox.Location = new Point(117, 24);
            this.userBox.Name = "userBox";
            this.userBox.Size = new Size(123, 21);
            this.userBox.TabIndex = 2;
            // 
            // Login
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(334, 144);
            this.Controls.Add(this.stateLab);
            this.Controls.Add(this.loginBut);
            this.Controls.Add(this.cancelBut);
            this.Controls.Add(this.passBox);
            this.Controls.Add(this.userBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "Login";
            this.Text = "可信网产品订阅下载器 登陆";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
