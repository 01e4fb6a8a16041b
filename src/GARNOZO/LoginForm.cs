using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using KeyAuth;
using launcher;
using Siticone.Desktop.UI.WinForms;
using Application = System.Windows.Forms.Application;
using Timer = System.Windows.Forms.Timer;




namespace GARNOZO
{
    public partial class LoginForm : Form





    {
        public static api KeyAuthApp = new api(
    name: "DemoApp",     // The program name.
    ownerid: "YOUR_OWNER_ID",  // Account's Owner ID.
    secret: "YOUR_APP_SECRET", // Application secret.
    version: "1.0"          // Application version.
);

        private const int ParticleCount = 100;
        private readonly Random _random = new Random();
        private readonly PointF[] _particlePositions = new PointF[ParticleCount];
        private readonly PointF[] _particleTargetPositions = new PointF[ParticleCount];
        private readonly float[] _particleSpeeds = new float[ParticleCount];
        private readonly float[] _particleSizes = new float[ParticleCount];
        private readonly float[] _particleRadii = new float[ParticleCount];
        private readonly float[] _particleRotations = new float[ParticleCount];
        private int dir = 1;
        private const int DrawCount = 90;
        private readonly PointF[] _vertices = new PointF[3];
        private Timer _timer;
        private float _progress;
        private Timer anticraker;
        private Timer generatorstrings;
        private Guna.UI2.WinForms.Guna2DragControl guna2DragControl1;
        private Timer dllno;
        private Label label8;
        private Guna.UI2.WinForms.Guna2Button loginbtn;
        private Label label9;
        private Label label11;
        private Label label12;
        private SiticoneTextBox username;
        private SiticoneTextBox password;
        private SiticoneCircleProgressBar siticoneCircleProgressBar1;
        private Timer timer1;
        private System.ComponentModel.IContainer components = null;
        private Guna.UI2.WinForms.Guna2Elipse guna2Elipse1;
        private Timer timer2;
        private Guna.UI2.WinForms.Guna2PictureBox guna2PictureBox1;
        private Guna.UI2.WinForms.Guna2ControlBox guna2ControlBox1;
        internal static readonly string System32Folder = Environment.GetFolderPath(Environment.SpecialFolder.System);
        internal static readonly string TempFolder = Path.GetTempPath();
        internal static readonly string ProfileAppDataRoaming = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        internal static readonly string ProgramData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        internal static readonly string ProfileAppDataLocal = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        internal static readonly string UserProfile = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        public LoginForm()
        {
            InitializeComponent();
            siticoneCircleProgressBar1.Visible = false;
            InitializeParticles();
            DoubleBuffered = true;
            MinimumSize = new Size(364, 355);
            var timer = new Timer
            {
                Interval = 15
            };
            timer.Tick += (sender, args) =>
            {
                UpdateParticles();
                Invalidate();
            };
            timer.Start();
            timer1 = new Timer();
            timer1.Interval = 16;
            timer1.Tick += new EventHandler(timer1_Tick_1);
            timer1.Start();
            _progress = 0;

        }



        private void guna2ControlBox1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void InitializeParticles()
        {
            var screenBounds = Screen.PrimaryScreen.Bounds;
            for (var i = 0; i < ParticleCount; i++)
            {
                _particlePositions[i] = new PointF(0, 0);
                _particleTargetPositions[i] = new PointF(_random.Next(screenBounds.Width), screenBounds.Height * 2);
                _particleSpeeds[i] = 1 + _random.Next(5);
                _particleSizes[i] = _random.Next(8);
                _particleRadii[i] = _random.Next(8);
                _particleRotations[i] = 0;
            }
        }
        internal static void Detect()
        {
            while (true)
            {
                Process[] processlist = Process.GetProcesses();
                var processname = string.Empty;
                for (var i = 0; i < processlist.Length; i++)
                {
                    processname = processlist[i].MainWindowTitle;

                    if (processname.Contains("CodeCracker") ||

                        processname.Contains("ProcessHacker") ||

                        processname.Contains("Hacker") ||

                        processname.Contains("dnSpy") ||

                        processname.Contains("CheatEngine") ||

                        processname.Contains("Engine") ||

                        processname.Contains("MegaDumper") ||

                        processname.Contains("OllyDbg") ||

                        processname.Contains("HxD") ||

                        processname.Contains("xVenoxi Dumper") ||

                        processname.Contains("NativeDumper MFC Application") ||

                        processname.Contains("JetBrains dotPeek") ||

                        processname.Contains("ILSpy") ||

                        processname.Contains("Reflector") ||

                        processname.Contains("KsDumper") ||

                        processname.Contains("IIDA v7.7.220118") ||

                        processname.Contains("The Interactive Disassembler") ||

                        processname.Contains("ExtremeDumper") ||

                        processname.Contains("scylla") ||

                        processname.Contains("dbg") ||

                        processname.Contains("dumper") ||

                        processname.Contains("ollydbg") ||

                        processname.Contains("ProcessHacker") ||

                        processname.Contains("Dump-Fixer") ||

                        processname.Contains("kdstinker") ||

                        processname.Contains("tcpview") ||

                        processname.Contains("autoruns") ||

                        processname.Contains("ida64") ||

                        processname.Contains("x64dbg") ||

                        processname.Contains("KsDumper") ||

                        processname.Contains("HTTPDebuggerSvc") ||

                        processname.Contains("Fiddler.WebUi") ||

                        processname.Contains("twistedlulu-x86_64-SSE4-AVX2") ||

                        processname.Contains("twistedlulu-x86_64") ||

                        processname.Contains("twistedlulu-i386") ||

                        processname.Contains("Fiddler Everywhere") ||

                        processname.Contains("cheatengine-x86_64") ||

                        processname.Contains("OLLYDBG") ||

                        processname.Contains("Cheat Engine") ||

                        processname.Contains("de4dot") ||

                        processname.Contains("de4dot-x64") ||

                        processname.Contains("Detect It Easy") ||

                        processname.Contains("diel") ||

                        processname.Contains("diec") ||

                        processname.Contains("Extreme Dumper x64") ||

                        processname.Contains("Extreme Dumper x32") ||

                        processname.Contains("File Grab") ||

                        processname.Contains("Mega Dumper") ||

                        processname.Contains("Beamer x96") ||

                        processname.Contains("Beamer x64") ||
                        processname.Contains("loaddll") ||

                        processname.Contains("Beamer x32") ||

                        processname.Contains("x32") ||

                        processname.Contains("x64") ||

                        processname.Contains("UnConfuser") ||

                        processname.Contains("windbg") ||

                        processname.Contains("ida") ||

                        processname.Contains("idaq64") ||

                        processname.Contains("LordPE") ||

                        processname.Contains("CFF Explorer"))
                    {
                        var fullName = Assembly.GetExecutingAssembly().Location;
                        if (fullName == "" || fullName == null) fullName = Assembly.GetEntryAssembly().Location;
                        Application.Exit();
                        Application.ExitThread();
                        Thread.Sleep(1000000000);
                    }
                }
            }
        }
        private void UpdateParticles()
        {
            var screenBounds = Screen.PrimaryScreen.Bounds;
            for (var i = 0; i < ParticleCount; i++)
            {
                if (_particlePositions[i].X == 0 || _particlePositions[i].Y == 5)
                {
                    _particlePositions[i] =
                        new PointF(_random.Next(screenBounds.Width + 1), 15);

                    _particleSpeeds[i] = 1 + _random.Next(5);
                    _particleRadii[i] = _random.Next(4);
                    _particleSizes[i] = _random.Next(8);
                    _particleTargetPositions[i] =
                        new PointF(_random.Next(screenBounds.Width), screenBounds.Height * 2);
                }

                var deltaTime = 1.0f / 60; // Assumindo que você está tentando atingir 60 FPS
                _particlePositions[i] = Lerp(_particlePositions[i], _particleTargetPositions[i],
                    deltaTime * (_particleSpeeds[i] / 60));
                _particleRotations[i] += deltaTime; // Ajuste a velocidade de rotação como desejar

                // Redefina a posição da partícula
                if (_particlePositions[i].Y > screenBounds.Height)
                {
                    _particlePositions[i] = new PointF(0, 0);
                    _particleRotations[i] = 0;
                }
            }
        }

        private PointF Lerp(PointF start, PointF end, float t)
        {
            return new PointF(start.X + (end.X - start.X) * t, start.Y + (end.Y - start.Y) * t);
        }




        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            for (var i = 0; i < DrawCount; i++)
                DrawTriangleWithGlow(e.Graphics, _particlePositions[i], _particleSizes[i],
                    _particleRotations[i]); //Display the triangle
        }

        private void DrawTriangleWithGlow(Graphics graphics, PointF position, float size, float rotation)
        {
            var angle = (float)(Math.PI * 2 / 3); // Ângulo entre os vértices  
            var points = new PointF[3];
            for (var i = 0; i < 3; i++)
                points[i] = new PointF(
                    position.X + size * (float)Math.Cos(rotation + i * angle),
                    position.Y + size * (float)Math.Sin(rotation + i * angle));

            graphics.SmoothingMode = SmoothingMode.AntiAlias;

            // Simulação de glow com várias camadas de preenchimento semitransparente
            var glowLayers = 10; // Número de camadas para o glow
            for (var i = 0; i < glowLayers; i++)
            {
                var alpha = 25 - 2 * i; // Transparência, aumentando com as camadas

                using (Brush glowBrush = new SolidBrush(Color.FromArgb(alpha, 255, 0, 0)))
                {
                    var scaledSize = size + i * 2; // Aumento do tamanho com as camadas
                    graphics.FillEllipse(glowBrush, position.X - scaledSize / 2, position.Y - scaledSize / 2,
                        scaledSize, scaledSize);
                }
            }

            // Desenho do triângulo com brilhos
            using (Brush triangleBrush = new SolidBrush(Color.FromArgb(255, 0, 0)))
            {
                graphics.FillPolygon(triangleBrush, points);
            }
        }

        private async void Form2_Load(object sender, EventArgs e)
        {
            KeyAuthApp.init();

            CaretAnimation.ApplyCaretAnimation(new[] { username, password });

            generatorstrings.Start();
            anticraker.Start();

            await Task.Delay(70000);

            anticraker.Stop();
            generatorstrings.Stop();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        private void generatorstrings_Tick(object sender, EventArgs e)
        {
            var before = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
            var after = "123456789";
            var Charsarr = new char[8];
            var random = new Random();

            for (var i = 0; i < 2; i++) Charsarr[i] = before[random.Next(before.Length)];
            for (var i = 2; i < 6; i++) Charsarr[i] = after[random.Next(after.Length)];
            for (var i = 6; i < 8; i++) Charsarr[i] = before[random.Next(before.Length)];
            var trial = new string(Charsarr);
            Text = trial;
        }

        private void kua2s_TextChanged(object sender, EventArgs e)
        {
        }

        private void dllno_Tick(object sender, EventArgs e)
        {
        }

        private void remember_Click(object sender, EventArgs e)
        {
        }

        private void guna2Button6_Click(object sender, EventArgs e)
        {
        }

        private void loginpanel_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2Panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2Panel2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void guna2TextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        private void guna2Button4_Click(object sender, EventArgs e)
        {
        }

        private void label2_Click(object sender, EventArgs e)
        {
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void guna2TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void label1_Click(object sender, EventArgs e)
        {
        }

        private void label4_Click(object sender, EventArgs e)
        {
        }


        private void guna2Button1_Click(object sender, EventArgs e)
        {
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
        }



        private void guna2Button3_Click(object sender, EventArgs e)
        {
        }



        private async void guna2Button3_Click_1(object sender, EventArgs e)
        {

            timer1.Start();
            username.Visible = false;
            password.Visible = false;
            loginbtn.Visible = false;
            label8.Visible = false;
            label9.Visible = false;
            label11.Visible = false;
            label12.Visible = false;
            siticoneCircleProgressBar1.Visible = true;
            await Task.Delay(1000);
            KeyAuthApp.login(username.Text, password.Text);
            if (KeyAuthApp.response.success)
            {
                var ICantSpell = new RapGod();
                ICantSpell.Show();
                Hide();
            }
            else
            {
                label12.Text = "Invalid User Key!";
                username.Visible = true;
                password.Visible = true;
                loginbtn.Visible = true;
                label8.Visible = true;
                label9.Visible = true;
                label11.Visible = true;
                label12.Visible = true;
                siticoneCircleProgressBar1.Visible = false;
            }
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            _progress = _progress + 1;
            siticoneCircleProgressBar1.Value = (int)_progress;

            if (_progress > 100)
            {
                //When we reach 100%, reset back to 0%
                _progress = 0;
            }
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoginForm));
            anticraker = new Timer(components);
            generatorstrings = new Timer(components);
            guna2DragControl1 = new Guna.UI2.WinForms.Guna2DragControl(components);
            dllno = new Timer(components);
            label8 = new Label();
            loginbtn = new Guna.UI2.WinForms.Guna2Button();
            label9 = new Label();
            label11 = new Label();
            label12 = new Label();
            password = new SiticoneTextBox();
            username = new SiticoneTextBox();
            siticoneCircleProgressBar1 = new SiticoneCircleProgressBar();
            timer1 = new Timer(components);
            guna2Elipse1 = new Guna.UI2.WinForms.Guna2Elipse(components);
            timer2 = new Timer(components);
            guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2ControlBox1 = new Guna.UI2.WinForms.Guna2ControlBox();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).BeginInit();
            SuspendLayout();
            // 
            // anticraker
            // 
            anticraker.Tick += timer1_Tick;
            // 
            // generatorstrings
            // 
            generatorstrings.Tick += generatorstrings_Tick;
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            guna2DragControl1.TargetControl = this;
            guna2DragControl1.TransparentWhileDrag = false;
            // 
            // dllno
            // 
            dllno.Tick += dllno_Tick;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Verdana", 9F);
            label8.ForeColor = Color.FromArgb(100, 100, 100);
            label8.Location = new Point(67, 314);
            label8.Name = "label8";
            label8.Size = new Size(53, 14);
            label8.TabIndex = 93;
            label8.Text = "Status:";
            // 
            // loginbtn
            // 
            loginbtn.Animated = true;
            loginbtn.BorderColor = Color.FromArgb(64, 64, 64);
            loginbtn.BorderRadius = 2;
            loginbtn.BorderThickness = 1;
            loginbtn.DisabledState.BorderColor = Color.DarkGray;
            loginbtn.DisabledState.CustomBorderColor = Color.DarkGray;
            loginbtn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            loginbtn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            loginbtn.FillColor = Color.Maroon;
            loginbtn.Font = new Font("Verdana", 8F);
            loginbtn.ForeColor = Color.White;
            loginbtn.HoverState.BorderColor = Color.Transparent;
            loginbtn.HoverState.FillColor = Color.FromArgb(64, 64, 64);
            loginbtn.HoverState.ForeColor = Color.White;
            loginbtn.Location = new Point(70, 272);
            loginbtn.Name = "loginbtn";
            loginbtn.PressedColor = Color.FromArgb(26, 26, 26);
            loginbtn.PressedDepth = 5;
            loginbtn.Size = new Size(228, 37);
            loginbtn.TabIndex = 92;
            loginbtn.Text = "Login";
            loginbtn.Click += guna2Button3_Click_1;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label9.ForeColor = Color.FromArgb(64, 64, 64);
            label9.Location = new Point(68, 211);
            label9.Name = "label9";
            label9.Size = new Size(68, 15);
            label9.TabIndex = 91;
            label9.Text = "Password:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label11.ForeColor = Color.FromArgb(64, 64, 64);
            label11.Location = new Point(67, 159);
            label11.Name = "label11";
            label11.Size = new Size(69, 15);
            label11.TabIndex = 90;
            label11.Text = "Username:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Verdana", 9F);
            label12.ForeColor = Color.FromArgb(64, 64, 64);
            label12.Location = new Point(116, 314);
            label12.Name = "label12";
            label12.Size = new Size(69, 14);
            label12.TabIndex = 87;
            label12.Text = "Loading...";
            // 
            // password
            // 
            password.Animated = true;
            password.BorderColor = Color.FromArgb(34, 34, 34);
            password.BorderRadius = 2;
            password.Cursor = Cursors.IBeam;
            password.DefaultText = "";
            password.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            password.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            password.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            password.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            password.FillColor = Color.FromArgb(17, 17, 17);
            password.FocusedState.BorderColor = Color.Maroon;
            password.FocusedState.FillColor = Color.FromArgb(20, 20, 20);
            password.Font = new Font("Verdana", 10F);
            password.ForeColor = Color.FromArgb(64, 64, 64);
            password.HoverState.BorderColor = Color.Maroon;
            password.HoverState.FillColor = Color.FromArgb(20, 20, 20);
            password.Location = new Point(70, 227);
            password.Margin = new Padding(4, 3, 4, 3);
            password.Name = "password";
            password.PasswordChar = '*';
            password.PlaceholderForeColor = Color.FromArgb(64, 64, 64);
            password.PlaceholderText = "Your Password";
            password.SelectedText = "";
            password.Size = new Size(228, 37);
            password.TabIndex = 95;
            // 
            // username
            // 
            username.Animated = true;
            username.BorderColor = Color.FromArgb(34, 34, 34);
            username.BorderRadius = 2;
            username.Cursor = Cursors.IBeam;
            username.DefaultText = "";
            username.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            username.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            username.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            username.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            username.FillColor = Color.FromArgb(17, 17, 17);
            username.FocusedState.BorderColor = Color.Maroon;
            username.FocusedState.FillColor = Color.FromArgb(20, 20, 20);
            username.Font = new Font("Verdana", 10F);
            username.ForeColor = Color.FromArgb(100, 100, 100);
            username.HoverState.BorderColor = Color.Maroon;
            username.HoverState.FillColor = Color.FromArgb(20, 20, 20);
            username.Location = new Point(70, 174);
            username.Margin = new Padding(4, 3, 4, 3);
            username.Name = "username";
            username.PasswordChar = '\0';
            username.PlaceholderForeColor = Color.FromArgb(64, 64, 64);
            username.PlaceholderText = "Your Login";
            username.SelectedText = "";
            username.Size = new Size(228, 37);
            username.TabIndex = 94;
            // 
            // siticoneCircleProgressBar1
            // 
            siticoneCircleProgressBar1.Animated = true;
            siticoneCircleProgressBar1.AnimationSpeed = 1F;
            siticoneCircleProgressBar1.BackColor = Color.Transparent;
            siticoneCircleProgressBar1.FillColor = Color.Transparent;
            siticoneCircleProgressBar1.FillThickness = 3;
            siticoneCircleProgressBar1.Font = new Font("Segoe UI", 12F);
            siticoneCircleProgressBar1.ForeColor = Color.White;
            siticoneCircleProgressBar1.Location = new Point(152, 187);
            siticoneCircleProgressBar1.Minimum = 0;
            siticoneCircleProgressBar1.Name = "siticoneCircleProgressBar1";
            siticoneCircleProgressBar1.ProgressColor = Color.Maroon;
            siticoneCircleProgressBar1.ProgressColor2 = Color.Maroon;
            siticoneCircleProgressBar1.ProgressThickness = 4;
            siticoneCircleProgressBar1.ShadowDecoration.Mode = Siticone.Desktop.UI.WinForms.Enums.ShadowMode.Circle;
            siticoneCircleProgressBar1.Size = new Size(60, 60);
            siticoneCircleProgressBar1.TabIndex = 587;
            siticoneCircleProgressBar1.Text = "siticoneCircleProgressBar1";
            siticoneCircleProgressBar1.Value = 85;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 15;
            timer1.Tick += timer1_Tick_1;
            // 
            // guna2Elipse1
            // 
            guna2Elipse1.BorderRadius = 10;
            guna2Elipse1.TargetControl = this;
            // 
            // timer2
            // 
            timer2.Interval = 40;
            // 
            // guna2PictureBox1
            // 
            guna2PictureBox1.BackColor = Color.Transparent;
            guna2PictureBox1.Image = (Image)resources.GetObject("guna2PictureBox1.Image");
            guna2PictureBox1.ImageRotate = 0F;
            guna2PictureBox1.Location = new Point(102, -1);
            guna2PictureBox1.Name = "guna2PictureBox1";
            guna2PictureBox1.Size = new Size(160, 160);
            guna2PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            guna2PictureBox1.TabIndex = 588;
            guna2PictureBox1.TabStop = false;
            guna2PictureBox1.UseTransparentBackground = true;
            // 
            // guna2ControlBox1
            // 
            guna2ControlBox1.FillColor = Color.FromArgb(17, 17, 17);
            guna2ControlBox1.IconColor = Color.Maroon;
            guna2ControlBox1.Location = new Point(319, 0);
            guna2ControlBox1.Name = "guna2ControlBox1";
            guna2ControlBox1.Size = new Size(45, 29);
            guna2ControlBox1.TabIndex = 589;
            guna2ControlBox1.Click += guna2ControlBox1_Click;
            // 
            // LoginForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(17, 17, 17);
            ClientSize = new Size(364, 355);
            Controls.Add(guna2ControlBox1);
            Controls.Add(guna2PictureBox1);
            Controls.Add(siticoneCircleProgressBar1);
            Controls.Add(password);
            Controls.Add(username);
            Controls.Add(label8);
            Controls.Add(loginbtn);
            Controls.Add(label11);
            Controls.Add(label12);
            Controls.Add(label9);
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "LoginForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Load += Form2_Load;
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
