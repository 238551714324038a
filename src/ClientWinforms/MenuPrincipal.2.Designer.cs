namespace Lordaren.Progs.GestIpg.ClientWinforms
{ 
	public sealed partial class MenuPrincipal : global::GallaTor.Winforms.KryptonToolkit.Forms.BaseForm
	{
		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech).Click -= Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech_Click;
				}
				_Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech = value;
				if (_Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech).Click += Mnu_Fact_GestMat_SaisieBC_Porcins_AppuiTech_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings).Click -= Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings_Click;
				}
				_Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings = value;
				if (_Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings).Click += Mnu_Fact_GestMat_SaisieBC_Porcins_Plannings_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_Porcins_IPG
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_ComEnCours_Porcins_IPG;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_ComEnCours_Porcins_IPG != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_ComEnCours_Porcins_IPG).Click -= Mnu_Fact_GestMat_ComEnCours_Porcins_IPG_Click;
				}
				_Mnu_Fact_GestMat_ComEnCours_Porcins_IPG = value;
				if (_Mnu_Fact_GestMat_ComEnCours_Porcins_IPG != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_ComEnCours_Porcins_IPG).Click += Mnu_Fact_GestMat_ComEnCours_Porcins_IPG_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech).Click -= Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech_Click;
				}
				_Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech = value;
				if (_Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech).Click += Mnu_Fact_GestMat_ComEnCours_Porcins_AppuiTech_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_Init_ParamTypeCotis
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Cotisation_Init_ParamTypeCotis;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Cotisation_Init_ParamTypeCotis != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_Init_ParamTypeCotis).Click -= Mnu_Fact_Cotisation_Init_ParamTypeCotis_Click;
				}
				_Mnu_Fact_Cotisation_Init_ParamTypeCotis = value;
				if (_Mnu_Fact_Cotisation_Init_ParamTypeCotis != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_Init_ParamTypeCotis).Click += Mnu_Fact_Cotisation_Init_ParamTypeCotis_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_ModeTest_ActiverLogSQL
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_ModeTest_ActiverLogSQL;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_ModeTest_ActiverLogSQL != null)
				{
					_Mnu_ModeTest_ActiverLogSQL.CheckedChanged -= Mnu_ModeTest_ActiverLogSQL_CheckedChanged;
				}
				_Mnu_ModeTest_ActiverLogSQL = value;
				if (_Mnu_ModeTest_ActiverLogSQL != null)
				{
					_Mnu_ModeTest_ActiverLogSQL.CheckedChanged += Mnu_ModeTest_ActiverLogSQL_CheckedChanged;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace).Click -= Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace_Click;
				}
				_Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace = value;
				if (_Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace).Click += Mnu_Fact_GestMat_Extractions_CotisationECB_Alsace_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_Extractions_CotisationECB_67
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_Extractions_CotisationECB_67;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_Extractions_CotisationECB_67 != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_Extractions_CotisationECB_67).Click -= Mnu_Fact_GestMat_Extractions_CotisationECB_67_Click;
				}
				_Mnu_Fact_GestMat_Extractions_CotisationECB_67 = value;
				if (_Mnu_Fact_GestMat_Extractions_CotisationECB_67 != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_Extractions_CotisationECB_67).Click += Mnu_Fact_GestMat_Extractions_CotisationECB_67_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_EditListe_ListeCompta
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Cotisation_EditListe_ListeCompta;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Cotisation_EditListe_ListeCompta != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_EditListe_ListeCompta).Click -= Mnu_Fact_Cotisation_EditListe_ListeCompta_Click;
				}
				_Mnu_Fact_Cotisation_EditListe_ListeCompta = value;
				if (_Mnu_Fact_Cotisation_EditListe_ListeCompta != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_EditListe_ListeCompta).Click += Mnu_Fact_Cotisation_EditListe_ListeCompta_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_EditListe_Complet
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Cotisation_EditListe_Complet;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Cotisation_EditListe_Complet != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_EditListe_Complet).Click -= Mnu_Fact_Cotisation_EditListe_Complet_Click;
				}
				_Mnu_Fact_Cotisation_EditListe_Complet = value;
				if (_Mnu_Fact_Cotisation_EditListe_Complet != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_EditListe_Complet).Click += Mnu_Fact_Cotisation_EditListe_Complet_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_EditListe_Impaye
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Cotisation_EditListe_Impaye;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Cotisation_EditListe_Impaye != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_EditListe_Impaye).Click -= Mnu_Fact_Cotisation_EditListe_Impaye_Click;
				}
				_Mnu_Fact_Cotisation_EditListe_Impaye = value;
				if (_Mnu_Fact_Cotisation_EditListe_Impaye != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_EditListe_Impaye).Click += Mnu_Fact_Cotisation_EditListe_Impaye_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres).Click -= Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres_Click;
				}
				_Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres = value;
				if (_Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres).Click += Mnu_Fact_GestMat_SaisieBC_ControleLait_Autres_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_ComptaCARA_MajEtatRestes
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_ComptaCARA_MajEtatRestes;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_ComptaCARA_MajEtatRestes != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_ComptaCARA_MajEtatRestes).Click -= Mnu_Fact_ComptaCARA_MajEtatRestes_Click;
				}
				_Mnu_Fact_ComptaCARA_MajEtatRestes = value;
				if (_Mnu_Fact_ComptaCARA_MajEtatRestes != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_ComptaCARA_MajEtatRestes).Click += Mnu_Fact_ComptaCARA_MajEtatRestes_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev).Click -= Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev_Click;
				}
				_Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev = value;
				if (_Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev).Click += Mnu_Fact_GestMat_SaisieBC_OvCap_IntervElev_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel).Click -= Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel_Click;
				}
				_Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel = value;
				if (_Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel).Click += Mnu_Fact_GestMat_SaisieBC_Bovins_Materiel_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev).Click -= Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev_Click;
				}
				_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev = value;
				if (_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev).Click += Mnu_Fact_GestMat_SaisieBC_Bovins_IntervElev_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_AutresServ_SaisieMasse
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_AutresServ_SaisieMasse;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_AutresServ_SaisieMasse != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_AutresServ_SaisieMasse).Click -= Mnu_Fact_GestMat_AutresServ_SaisieMasse_Click;
				}
				_Mnu_Fact_GestMat_AutresServ_SaisieMasse = value;
				if (_Mnu_Fact_GestMat_AutresServ_SaisieMasse != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_AutresServ_SaisieMasse).Click += Mnu_Fact_GestMat_AutresServ_SaisieMasse_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_AutresServ_CdeEnCours
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_AutresServ_CdeEnCours;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_AutresServ_CdeEnCours != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_AutresServ_CdeEnCours).Click -= Mnu_Fact_GestMat_AutresServ_CdeEnCours_Click;
				}
				_Mnu_Fact_GestMat_AutresServ_CdeEnCours = value;
				if (_Mnu_Fact_GestMat_AutresServ_CdeEnCours != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_AutresServ_CdeEnCours).Click += Mnu_Fact_GestMat_AutresServ_CdeEnCours_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Help_MachineInfo
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Help_MachineInfo;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Help_MachineInfo != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Help_MachineInfo).Click -= Mnu_Help_MachineInfo_Click;
				}
				_Mnu_Help_MachineInfo = value;
				if (_Mnu_Help_MachineInfo != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Help_MachineInfo).Click += Mnu_Help_MachineInfo_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_BordereauxATM
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Cotisation_BordereauxATM;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Cotisation_BordereauxATM != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_BordereauxATM).Click -= Mnu_Fact_Cotisation_BordereauxATM_Click;
				}
				_Mnu_Fact_Cotisation_BordereauxATM = value;
				if (_Mnu_Fact_Cotisation_BordereauxATM != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_BordereauxATM).Click += Mnu_Fact_Cotisation_BordereauxATM_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Prestations
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Para_Prestations;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Para_Prestations != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Para_Prestations).Click -= Mnu_Fact_Para_Prestations_Click;
				}
				_Mnu_Fact_Para_Prestations = value;
				if (_Mnu_Fact_Para_Prestations != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Para_Prestations).Click += Mnu_Fact_Para_Prestations_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Comptabilites
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Para_Comptabilites;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Para_Comptabilites != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Para_Comptabilites).Click -= Mnu_Fact_Para_Comptabilites_Click;
				}
				_Mnu_Fact_Para_Comptabilites = value;
				if (_Mnu_Fact_Para_Comptabilites != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Para_Comptabilites).Click += Mnu_Fact_Para_Comptabilites_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Organismes
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Para_Organismes;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Para_Organismes != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Para_Organismes).Click -= Mnu_Fact_Para_Organismes_Click;
				}
				_Mnu_Fact_Para_Organismes = value;
				if (_Mnu_Fact_Para_Organismes != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Para_Organismes).Click += Mnu_Fact_Para_Organismes_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Para_Imputations
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Para_Imputations;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Para_Imputations != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Para_Imputations).Click -= Mnu_Fact_Para_Imputations_Click;
				}
				_Mnu_Fact_Para_Imputations = value;
				if (_Mnu_Fact_Para_Imputations != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Para_Imputations).Click += Mnu_Fact_Para_Imputations_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_Cotisation_BordereauxTransDetteATM
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_Cotisation_BordereauxTransDetteATM;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_Cotisation_BordereauxTransDetteATM != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_BordereauxTransDetteATM).Click -= Mnu_Fact_Cotisation_BordereauxTransDetteATM_Click;
				}
				_Mnu_Fact_Cotisation_BordereauxTransDetteATM = value;
				if (_Mnu_Fact_Cotisation_BordereauxTransDetteATM != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_Cotisation_BordereauxTransDetteATM).Click += Mnu_Fact_Cotisation_BordereauxTransDetteATM_Click;
				}
			}
		}

		internal global::System.Windows.Forms.ToolStripMenuItem Mnu_Fact_GestMat_ComEnCours_CPV
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				return _Mnu_Fact_GestMat_ComEnCours_CPV;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Mnu_Fact_GestMat_ComEnCours_CPV != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_ComEnCours_CPV).Click -= Mnu_Fact_GestMat_ComEnCours_CPV_Click;
				}
				_Mnu_Fact_GestMat_ComEnCours_CPV = value;
				if (_Mnu_Fact_GestMat_ComEnCours_CPV != null)
				{
					((global::System.Windows.Forms.ToolStripItem)_Mnu_Fact_GestMat_ComEnCours_CPV).Click += Mnu_Fact_GestMat_ComEnCours_CPV_Click;
				}
			}
		}
	}
}
