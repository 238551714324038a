namespace Lordaren.Progs.GestIpg.ClientWinforms
{
    sealed partial class DiversCorrectifs : GallaTor.Winforms.KryptonToolkit.Forms.BaseForm
    {

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Krypton.Toolkit.KryptonLabel Lbl_TypeFact;
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DiversCorrectifs));
            _Btn_Fermer = new Krypton.Toolkit.KryptonButton();
            Combo_TypeExtraction = new Krypton.Toolkit.KryptonComboBox();
            dBind_TypeTraitement = new System.Windows.Forms.BindingSource(components);
            _Btn_LanceTraitement = new Krypton.Toolkit.KryptonButton();
            Lbl_TypeFact = new Krypton.Toolkit.KryptonLabel();
            dial_Folder = new System.Windows.Forms.FolderBrowserDialog();
            KryptonGroup1 = new Krypton.Toolkit.KryptonGroup();
            KryptonLabel1 = new Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)Combo_TypeExtraction).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dBind_TypeTraitement).BeginInit();
            ((System.ComponentModel.ISupportInitialize)KryptonGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)KryptonGroup1.Panel).BeginInit();
            dBind_TypeTraitement.AllowNew = false;
            KryptonGroup1.Panel.SuspendLayout();
            SuspendLayout();
            // 
            // _Btn_Fermer
            // 
            _Btn_Fermer.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            _Btn_Fermer.Location = new System.Drawing.Point(418, 68);
            _Btn_Fermer.Name = "_Btn_Fermer";
            _Btn_Fermer.Size = new System.Drawing.Size(76, 30);
            _Btn_Fermer.TabIndex = 6;
            _Btn_Fermer.Values.DropDownArrowColor = System.Drawing.Color.Empty;
            _Btn_Fermer.Values.Image = (System.Drawing.Image)resources.GetObject("_Btn_Fermer.Values.Image");
            _Btn_Fermer.Values.Text = "Fermer";
            _Btn_Fermer.Click += new System.EventHandler(Btn_Fermer_Click);
            // 
            // Combo_TypeExtraction
            // 
            Combo_TypeExtraction.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Combo_TypeExtraction.DataSource = dBind_TypeTraitement;
            Combo_TypeExtraction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Combo_TypeExtraction.DropDownWidth = 350;
            Combo_TypeExtraction.IntegralHeight = false;
            Combo_TypeExtraction.Location = new System.Drawing.Point(115, 28);
            Combo_TypeExtraction.Name = "Combo_TypeExtraction";
            Combo_TypeExtraction.Size = new System.Drawing.Size(360, 22);
            Combo_TypeExtraction.TabIndex = 7;
            // 
            // _Btn_LanceTraitement
            // 
            _Btn_LanceTraitement.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            _Btn_LanceTraitement.Location = new System.Drawing.Point(6, 68);
            _Btn_LanceTraitement.Name = "_Btn_LanceTraitement";
            _Btn_LanceTraitement.Size = new System.Drawing.Size(137, 29);
            _Btn_LanceTraitement.TabIndex = 5;
            _Btn_LanceTraitement.Values.DropDownArrowColor = System.Drawing.Color.Empty;
            _Btn_LanceTraitement.Values.Image = (System.Drawing.Image)resources.GetObject("_Btn_LanceTraitement.Values.Image");
            _Btn_LanceTraitement.Values.Text = "Lancer le traitement";
            _Btn_LanceTraitement.Click += new System.EventHandler(Btn_LanceExtraction_Click);
            // 
            // Lbl_TypeFact
            // 
            Lbl_TypeFact.Location = new System.Drawing.Point(5, 31);
            Lbl_TypeFact.Name = "Lbl_TypeFact";
            Lbl_TypeFact.Size = new System.Drawing.Size(114, 20);
            Lbl_TypeFact.TabIndex = 6;
            Lbl_TypeFact.Values.Text = "Type de traitement";
            // 
            // KryptonGroup1
            // 
            KryptonGroup1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            KryptonGroup1.Location = new System.Drawing.Point(6, 6);
            KryptonGroup1.Name = "KryptonGroup1";
            // 
            // KryptonGroup1.Panel
            // 
            KryptonGroup1.Panel.Controls.Add(Lbl_TypeFact);
            KryptonGroup1.Panel.Controls.Add(KryptonLabel1);
            KryptonGroup1.Panel.Controls.Add(Combo_TypeExtraction);
            KryptonGroup1.Size = new System.Drawing.Size(488, 56);
            KryptonGroup1.StateCommon.Border.DrawBorders = Krypton.Toolkit.PaletteDrawBorders.All;
            KryptonGroup1.StateCommon.Border.Rounding = 7f;
            KryptonGroup1.TabIndex = 7;
            // 
            // KryptonLabel1
            // 
            KryptonLabel1.LabelStyle = Krypton.Toolkit.LabelStyle.TitlePanel;
            KryptonLabel1.Location = new System.Drawing.Point(3, 3);
            KryptonLabel1.Name = "KryptonLabel1";
            KryptonLabel1.Size = new System.Drawing.Size(236, 29);
            KryptonLabel1.TabIndex = 0;
            KryptonLabel1.Values.Text = "Paramètres du traitement";
            // 
            // DiversCorrectifs
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 14f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(500, 126);
            ControlBox = false;
            Controls.Add(KryptonGroup1);
            Controls.Add(_Btn_Fermer);
            Controls.Add(_Btn_LanceTraitement);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DiversCorrectifs";
            ShowSizeGrip = false;
            ShowStatusStrip = true;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            Text = "Maintenance - Divers Correctifs";
            Load += new System.EventHandler(For_Load);
            Controls.SetChildIndex(_Btn_LanceTraitement, 0);
            Controls.SetChildIndex(_Btn_Fermer, 0);
            Controls.SetChildIndex(KryptonGroup1, 0);
            ((System.ComponentModel.ISupportInitialize)Combo_TypeExtraction).EndInit();
            ((System.ComponentModel.ISupportInitialize)dBind_TypeTraitement).EndInit();
            ((System.ComponentModel.ISupportInitialize)KryptonGroup1.Panel).EndInit();
            KryptonGroup1.Panel.ResumeLayout(false);
            KryptonGroup1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)KryptonGroup1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal System.Windows.Forms.BindingSource dBind_TypeTraitement;
        internal Krypton.Toolkit.KryptonComboBox Combo_TypeExtraction;
        private Krypton.Toolkit.KryptonButton _Btn_Fermer;

        internal Krypton.Toolkit.KryptonButton Btn_Fermer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Btn_Fermer;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Btn_Fermer is not null)
                {
                    _Btn_Fermer.Click -= Btn_Fermer_Click;
                }

                _Btn_Fermer = value;
                if (_Btn_Fermer is not null)
                {
                    _Btn_Fermer.Click += Btn_Fermer_Click;
                }
            }
        }

        private Krypton.Toolkit.KryptonButton _Btn_LanceTraitement;

        internal Krypton.Toolkit.KryptonButton Btn_LanceTraitement
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Btn_LanceTraitement;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Btn_LanceTraitement is not null)
                {
                    _Btn_LanceTraitement.Click -= Btn_LanceExtraction_Click;
                }

                _Btn_LanceTraitement = value;
                if (_Btn_LanceTraitement is not null)
                {
                    _Btn_LanceTraitement.Click += Btn_LanceExtraction_Click;
                }
            }
        }

        internal Krypton.Toolkit.KryptonLabel Lbl_TypeFact;
        internal System.Windows.Forms.FolderBrowserDialog dial_Folder;
        internal Krypton.Toolkit.KryptonGroup KryptonGroup1;
        internal Krypton.Toolkit.KryptonLabel KryptonLabel1;
    }
}
