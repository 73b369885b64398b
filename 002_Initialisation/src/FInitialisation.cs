/*
 * Implements a Windows Forms window that configures the temperature channels of a module reached
 * over HTTP. Load creates two web-service proxies with a 5 s timeout and fills parallel control
 * arrays indexed by channel number. Connect checks the four address parts, points both proxies at
 * port 5555 of that host, and asks for the module type and the channel count. It then enables the
 * controls of existing channels and reads every channel's type and its group's sampling rate into
 * them. Set configuration reads those same controls back and writes rate and type per enabled
 * channel, so Connect must succeed before writing; the button stays disabled until it does.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text; // For ASCIIEncoding

namespace Initialisation
{
    /// <summary>
    /// Description résumée de FInitialisation.
    /// </summary>
    public class FInitialisation : System.Windows.Forms.Form
    {
        #region Web reference to communicate with MX-System and MSX-E modules

        /// <summary>
        /// Proxy created in Load; its Url is built in B_Connect_Click and copied to the MSXExxxx
        /// proxy, so both talk to the same host.
        /// </summary>
        global::MXCommon.MXCommon MX_Common;

        /// <summary>
        /// Last response of the MXCommon service; a non-zero iReturnValue is treated as failure.
        /// </summary>
        global::MXCommon.DefaultResponse MXResponse;
        /// <summary>
        /// Last response of the MSXExxxx read calls; a non-zero iReturnValue is treated as failure.
        /// </summary>
        global::MSXExxxx.DefaultResponse Response;

        global::MSXExxxx.MSXExxxx MSXExxxx;

        /// <summary>
        /// Channel count reported by the module in B_Connect_Click; it bounds the loops of
        /// GetConfiguration and SetConfiguration, while the control arrays below hold 16 entries.
        /// </summary>
        ulong g_ulNbrOfChannels;
        /// <summary>
        /// Return code of the last write call in SetConfiguration; 0 means success, anything else
        /// stops the write loop.
        /// </summary>
        int g_RetValue;
        int g_syserrno;

        #endregion Web reference to communicate with MX-System and MSX-E modules

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button B_Connect;
		private System.Windows.Forms.GroupBox GB_Help;
		private System.Windows.Forms.Label L_Help;
		private System.Windows.Forms.GroupBox GB_Description;
		private System.Windows.Forms.Label L_Description;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox TB_IPAddress_3;
		private System.Windows.Forms.TextBox TB_IPAddress_2;
		private System.Windows.Forms.TextBox TB_IPAddress_1;
		private System.Windows.Forms.TextBox TB_IPAddress_0;
		private System.Windows.Forms.Label label19;

        #region Members of channels

        #region Channel groups, channels, channel information and data

        /// <summary>
        /// Group k holds channels 2k and 2k+1, so a channel's group is its index divided by 2, e.g.
        /// channel 5 is in group 2.
        /// </summary>
        GroupBox[] g_ChannelGroups = new GroupBox[8];
        /// <summary>
        /// These five arrays are filled in FInitialisation_Load; the channel arrays are indexed by
        /// channel 0-15 and g_SamplingRate by group 0-7, one rate shared by both channels of a
        /// group.
        /// </summary>
        CheckBox[] g_Channels = new CheckBox[16];
        Label[] g_ChannelInfo = new Label[16];
        ComboBox[] g_ChannelType = new ComboBox[16];
        TextBox[] g_ChannelTypeValue = new TextBox[16];
        ComboBox[] g_SamplingRate = new ComboBox[8];

        #endregion

		private System.Windows.Forms.Label L_TypeCh1;
		private System.Windows.Forms.Label L_TypeCh0;

		private System.Windows.Forms.CheckBox CB_Channel1;
		private System.Windows.Forms.CheckBox CB_Channel0;

		private System.Windows.Forms.GroupBox GB_Group0;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox CB_SamplingRateGroup0;

		private System.Windows.Forms.TextBox TB_TypeValue1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox CB_Type1;
		private System.Windows.Forms.TextBox TB_TypeValue0;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ComboBox CB_Type0;

        #endregion

		private System.Windows.Forms.Button B_SetConfiguration;
		private System.Windows.Forms.GroupBox GB_ChannelConfiguration;

		private System.Windows.Forms.GroupBox GB_Group5;
		private System.Windows.Forms.GroupBox GB_Group6;

		private System.Windows.Forms.TextBox TB_TypeValue13;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.ComboBox CB_Type13;
		private System.Windows.Forms.TextBox TB_TypeValue12;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.ComboBox CB_Type12;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.ComboBox CB_SamplingRateGroup6;

		private System.Windows.Forms.Label L_TypeCh13;
		private System.Windows.Forms.Label L_TypeCh12;

		private System.Windows.Forms.CheckBox CB_Channel13;
		private System.Windows.Forms.CheckBox CB_Channel12;
		private System.Windows.Forms.TextBox TB_TypeValue11;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.ComboBox CB_Type11;
		private System.Windows.Forms.TextBox TB_TypeValue10;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.ComboBox CB_Type10;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.ComboBox CB_SamplingRateGroup5;

		private System.Windows.Forms.Label L_TypeCh11;
		private System.Windows.Forms.Label L_TypeCh10;

		private System.Windows.Forms.CheckBox CB_Channel11;
		private System.Windows.Forms.CheckBox CB_Channel10;
		private System.Windows.Forms.GroupBox GB_Group4;

		private System.Windows.Forms.TextBox TB_TypeValue9;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.ComboBox CB_Type9;
		private System.Windows.Forms.TextBox TB_TypeValue8;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.ComboBox CB_Type8;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.ComboBox CB_SamplingRateGroup4;

		private System.Windows.Forms.Label L_TypeCh9;
		private System.Windows.Forms.Label L_TypeCh8;

		private System.Windows.Forms.CheckBox CB_Channel9;
		private System.Windows.Forms.CheckBox CB_Channel8;
		private System.Windows.Forms.GroupBox GB_Group3;

		private System.Windows.Forms.TextBox TB_TypeValue7;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.ComboBox CB_Type7;
		private System.Windows.Forms.TextBox TB_TypeValue6;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.ComboBox CB_Type6;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.ComboBox CB_SamplingRateGroup3;

		private System.Windows.Forms.Label L_TypeCh7;
		private System.Windows.Forms.Label L_TypeCh6;

		private System.Windows.Forms.CheckBox CB_Channel7;
		private System.Windows.Forms.CheckBox CB_Channel6;
		private System.Windows.Forms.GroupBox GB_Group2;

		private System.Windows.Forms.TextBox TB_TypeValue5;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox CB_Type5;
		private System.Windows.Forms.TextBox TB_TypeValue4;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox CB_Type4;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ComboBox CB_SamplingRateGroup2;

		private System.Windows.Forms.Label L_TypeCh5;
		private System.Windows.Forms.Label L_TypeCh4;

		private System.Windows.Forms.CheckBox CB_Channel5;
		private System.Windows.Forms.CheckBox CB_Channel4;
		private System.Windows.Forms.GroupBox GB_Group1;

		private System.Windows.Forms.TextBox TB_TypeValue3;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox CB_Type3;
		private System.Windows.Forms.TextBox TB_TypeValue2;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox CB_Type2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox CB_SamplingRateGroup1;

		private System.Windows.Forms.Label L_TypeCh3;
		private System.Windows.Forms.Label L_TypeCh2;

		private System.Windows.Forms.CheckBox CB_Channel3;
		private System.Windows.Forms.CheckBox CB_Channel2;
		private System.Windows.Forms.GroupBox GB_Group7;

		private System.Windows.Forms.TextBox TB_TypeValue15;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.ComboBox CB_Type15;
		private System.Windows.Forms.TextBox TB_TypeValue14;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.ComboBox CB_Type14;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.ComboBox CB_SamplingRateGroup7;

		private System.Windows.Forms.Label L_TypeCh15;
		private System.Windows.Forms.Label L_TypeCh14;

		private System.Windows.Forms.CheckBox CB_Channel15;
		private System.Windows.Forms.CheckBox CB_Channel14;

        /// <summary>
        /// Only builds the controls; the arrays that address them by index are filled later in the
        /// Load handler.
        /// </summary>
        public FInitialisation()
        {
            //
            // Requis pour la prise en charge du Concepteur Windows Forms
            //
            InitializeComponent();
        }


		#region Some publics functions

		/// <summary>
		/// This fucntion permits to find the required value and to select it in the combobox
		/// </summary>
		/// <param name="cb">combobox</param>
		/// <param name="value">The required value</param>
		private void Combobox_set_SelectedValue(ComboBox cb, long value)
		{
			// Linear search over the bound items; the first item whose Value equals the argument
			// is selected, and when none matches the current selection is left unchanged.
			for(int i = 0; i < cb.Items.Count; i++)
			{
				// Every item must be a ListData, since each is cast before its Value is compared.
				if(Convert.ToInt64(((ListData)cb.Items[i]).Value) == value)
				{
					cb.SelectedIndex = i;
					break;
				}
			}
		}

		/// <summary>
		/// This fucntion permits to get the complete configuration of the MSX module
		/// </summary>
		private bool GetConfiguration()
		{
			ulong ulChannelNumber = 0, ulValue1 = 0, ulValue2 = 0, i;
			// Order matters: the type index returned by the module selects the name here, 0 for
			// RTD, 1 for TC, 2 for NTC; an index of 3 or more throws, which the catch turns into a
			// message and a false result.
			string[] ChannelType = {"RTD", "TC", "NTC"};
			ArrayList alType;
			ArrayList alSampling;

			//Get the configuration of channels
			
			// Do until we get the configuration of all channels
			for(i = 0; i < g_ulNbrOfChannels; i++)
			{
				//Get the configuration of channel "i"
				try
				{
					// Channels are read in order and the loop stops at the first failure, so
					// earlier channels keep the values already shown.
					Response = MSXExxxx.TemperatureGetConfiguration(i, 0, out ulChannelNumber, out ulValue1, out ulValue2);

					//Show error messageBox if we have a error
					if(Response.iReturnValue != 0)
					{
						MessageBox.Show("TemperatureGetConfiguration  Error : " + Response.iReturnValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						// Returning false keeps the Set configuration button disabled in the
						// caller.
						return false;
					}

					// Populate Channel type parameter
					g_ChannelInfo[i].Text = ChannelType[ulChannelNumber];

					// A new list is built for each channel so no two combo boxes share a data
					// source; the listed numbers are the codes written back by SetConfiguration,
					// e.g. K is 10.
					alType = new ArrayList();
					switch(ChannelType[ulChannelNumber])
					{
						case "RTD" :
						default:
							alType.Add(new ListData("PT", 0));
							alType.Add(new ListData("Ni", 1));
							break;
						case "TC" :
							alType.Add(new ListData("B", 1));
							alType.Add(new ListData("E", 4));
							alType.Add(new ListData("J", 9));
							alType.Add(new ListData("K", 10));
							alType.Add(new ListData("N", 13));
							alType.Add(new ListData("R", 17));
							alType.Add(new ListData("S", 18));
							alType.Add(new ListData("T", 19));
							break;
						case "NTC" :
							alType.Add(new ListData("G10K4D453", 1));
							break;
					}
					// These names must match the ListData properties; the data source is assigned
					// after them so the binding uses them.
					g_ChannelType[i].DisplayMember = "Item";
					g_ChannelType[i].ValueMember = "Value";
					g_ChannelType[i].DataSource = alType;

					// For RTD, ulValue1 packs a number and a low bit that picks PT (0) or Ni (1);
					// e.g. 101 shows 100 with Ni selected, 100 shows 100 with PT. SetConfiguration
					// adds the two back together.
					if(ChannelType[ulChannelNumber] == "RTD")
					{
						g_ChannelTypeValue[i].Visible = true;

						if((ulValue1 & 1) == 1)
						{
							g_ChannelTypeValue[i].Text = ((ulValue1-1).ToString());
							Combobox_set_SelectedValue(g_ChannelType[i], 1);
						}
						else
						{
							g_ChannelTypeValue[i].Text = ((ulValue1).ToString());
							Combobox_set_SelectedValue(g_ChannelType[i], 0);
						}
					}
					else
					{
						// For other types the value box is hidden and ulValue1 is the code itself,
						// e.g. 10 selects K.
						g_ChannelTypeValue[i].Visible = false;

						Combobox_set_SelectedValue(g_ChannelType[i], (long)(ulValue1));                    
					}


					// Both channels of a group bind the same rate box, so the odd channel's
					// rebinding and ulValue2 override the even one's; e.g. channels 2 and 3 both
					// write box 1 and channel 3's rate is what is shown.
					alSampling = new ArrayList();
					alSampling.Add(new ListData("5 Hz", 5));
					alSampling.Add(new ListData("10 Hz", 10));
					alSampling.Add(new ListData("20 Hz", 20));
					alSampling.Add(new ListData("40 Hz", 40));
					alSampling.Add(new ListData("80 Hz", 80));
					alSampling.Add(new ListData("160 Hz", 160));
					alSampling.Add(new ListData("320 Hz", 320));
					alSampling.Add(new ListData("640 Hz", 640));
					alSampling.Add(new ListData("1000 Hz", 1000));
					alSampling.Add(new ListData("2000 Hz", 2000));

					g_SamplingRate[i / 2].DisplayMember = "Item";
					g_SamplingRate[i / 2].ValueMember = "Value";
					g_SamplingRate[i / 2].DataSource = alSampling;
					Combobox_set_SelectedValue(g_SamplingRate[i / 2], (long)ulValue2);
				}
				catch(Exception ex)
				{
					MessageBox.Show("TemperatureGetConfiguration  Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// This function permits to set the configuration on the MSX-System
		/// </summary>
		private void SetConfiguration()
		{
        	// Only Enabled decides which channels are written, not Checked; Enabled was set from
        	// the channel count in B_Connect_Click. Any error or exception shows a message and
        	// breaks out, so later channels are not written while earlier writes remain.
        	ulong ulType = 0;
        	for(ulong i = 0; i < g_ulNbrOfChannels; i++)
			{
				if(g_Channels[i].Enabled == true)
				{
					try
					{
						// The rate is sent once per channel, so twice per group, using the group
						// index i / 2 and the selected ListData Value in Hz, e.g. 80.
						g_RetValue = MSXExxxx.TemperatureSetSamplingRate(i / 2, Convert.ToUInt64(g_SamplingRate[i / 2].SelectedValue), 0, out g_syserrno);
						if (g_RetValue != 0)
						{
							MessageBox.Show("TemperatureSetSamplingRate  Error : " + g_RetValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							break;
						}
					}
					catch(Exception ex)
					{
						MessageBox.Show("TemperatureSetSamplingRate  Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						break;
					}

					try
					{
						// The label text set by GetConfiguration decides the branch. For RTD the
						// typed number plus the PT/Ni value is sent, e.g. "100" with Ni gives 101;
						// an empty box throws a FormatException and is handled by the catch.
						if(g_ChannelInfo[i].Text == "RTD")
						{
							ulType = Convert.ToUInt64(g_ChannelTypeValue[i].Text) + Convert.ToUInt64(g_ChannelType[i].SelectedValue);
						}
						else
						{
							ulType= Convert.ToUInt64 (g_ChannelType[i].SelectedValue);
						}
                					       		
						// Each type write follows its group's rate write.
						g_RetValue = MSXExxxx.TemperatureSetChannelType((i), ulType, 0, out g_syserrno);
						if (g_RetValue != 0)
						{
							MessageBox.Show("TemperatureSetChannelType  Error : " + g_RetValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							break;
						}
					}
					catch(Exception ex)
					{
						MessageBox.Show("TemperatureSetChannelType  Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						break;
					}
				}
			}
		}

		#endregion

		#region Events' Fucntions

		/// <summary>
		/// This permits to check if IP address is ok and to get configuration of all channels of the MSX-E module
		/// </summary>
		private void B_Connect_Click(object sender, System.EventArgs e)
		{
			ASCIIEncoding xcode = new ASCIIEncoding();
			byte[] bytes = new byte[255];
			ulong ulIPPart;

			// Empty parts are rejected first; a part that is not digits only gets its own message.
			if((TB_IPAddress_0.Text.ToString() == "") || (TB_IPAddress_1.Text.ToString() == "")|| (TB_IPAddress_2.Text.ToString()== "")|| (TB_IPAddress_3.Text.ToString() == ""))
			{
				MessageBox.Show("The IP address you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
				
			// check IP address
			if(ulong.TryParse(TB_IPAddress_0.Text.ToString(), NumberStyles.None, null, out ulIPPart) && (ulIPPart < 256) )
			{
				if(ulong.TryParse(TB_IPAddress_1.Text.ToString(), NumberStyles.None, null, out ulIPPart) && (ulIPPart < 256) )
				{
					if(ulong.TryParse(TB_IPAddress_2.Text.ToString(), NumberStyles.None, null, out ulIPPart) && (ulIPPart < 256) )
					{
						if(ulong.TryParse(TB_IPAddress_3.Text.ToString(), NumberStyles.None, null, out ulIPPart) && (ulIPPart < 256) )
						{
							// Disabled before any network call, so a connect that fails halfway
							// leaves no writable stale configuration.
							B_SetConfiguration.Enabled = false;

							MX_Common.Url = "http://" + TB_IPAddress_0.Text + "." + TB_IPAddress_1.Text + "." + TB_IPAddress_2.Text + "." + TB_IPAddress_3.Text + ":5555";
							MSXExxxx.Url = MX_Common.Url;

							try
							{
								// The returned bytes are not used further; a non-zero return or an
								// exception ends the handler before the channel count is read.
								MXResponse = MX_Common.GetModuleType(out bytes);
								if (MXResponse.iReturnValue != 0)
								{
									MessageBox.Show("GetModuleType Error : " + MXResponse.iReturnValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
									return;
								}
							}
							catch(Exception ex)
							{
								MessageBox.Show("GetModuleType Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								return;
							}

							try
							{
								// On success g_ulNbrOfChannels holds the count that drives the
								// loops below and both configuration methods.
								Response = MSXExxxx.TemperatureGetNumberOfChannels(0, out g_ulNbrOfChannels);
								if (Response.iReturnValue != 0)
								{
									MessageBox.Show("TemperatureGetNumberOfChannels Error : " + Response.iReturnValue.ToString(), "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
									return;
								}
							}
									
							catch(Exception ex)
							{
								MessageBox.Show("AcquisitionGetNumberOfChannels Exception occur : " + ex.Message, "Function error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								return;
							}

							// Show how many channels are available
							for(ulong ulChannels = 0; ulChannels < g_ulNbrOfChannels; ulChannels++)
							{
								// E.g. with 4 channels, channels 0-3 and groups 0-1 are enabled
								// and checked.
								g_Channels[ulChannels].Enabled = true;
								g_Channels[ulChannels].Checked = true;
								g_ChannelGroups[ulChannels / 2].Enabled = true;
							}

							// A group is disabled only from its first channel on, so with an odd
							// count, e.g. 3, group 1 stays enabled for channel 2.
							for(ulong j = g_ulNbrOfChannels;j < 16 ;j++)
							{
								// Channels from the count up to 15 are disabled and unchecked;
								// with 16 or more this loop does not run.
								g_Channels[j].Enabled = false;
								g_Channels[j].Checked = false;
								if(j % 2 == 0)
									g_ChannelGroups[j / 2].Enabled = false;
							}

							// The channel controls must be enabled or disabled before the read,
							// because SetConfiguration later uses Enabled to pick channels.
							// Writing is enabled only once every channel was read, so no channel is
							// written from an empty selection.
							if(GetConfiguration())
								B_SetConfiguration.Enabled = true;
							// Enabled even when the read failed, so channels read before the
							// failure stay visible while the set button stays off.
							GB_ChannelConfiguration.Enabled= true;

						}
						else
						{
							MessageBox.Show("The IP address (part 4) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
					else
					{
						MessageBox.Show("The IP address (part 3) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
				else
				{
					MessageBox.Show("The IP address (part 2) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			else
			{
				MessageBox.Show("The IP address (part 1) you enter is not valid, please try again.", "IP address error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}

		}

		/// <summary>
		/// Startup function
		/// </summary>
		private void FInitialisation_Load(object sender, EventArgs e)
		{
			#region Initialisation of Web Service.

			// Create a proxy object for webservice MXCommon and set timeout to 5s
			MX_Common = new global::MXCommon.MXCommon();
			// Both proxies are created here, so the Connect button relies on Load having run.
			MSXExxxx = new global::MSXExxxx.MSXExxxx();
			MX_Common.Timeout = 5000;
			MSXExxxx.Timeout = 5000;

			#endregion

			#region Initialisation of used Declaration And Initialization Globales Variables

			// Maps designer controls to indices so every loop can address channel i or group i /
			// 2; these assignments must match the layout, e.g. group box 3 contains channels 6 and
			// 7.
			g_Channels[0] = CB_Channel0; g_Channels[1] = CB_Channel1; g_Channels[2]= CB_Channel2;  g_Channels[3]= CB_Channel3;  
			g_Channels[4] = CB_Channel4; g_Channels[5] = CB_Channel5; g_Channels[6]= CB_Channel6;  g_Channels[7]= CB_Channel7;  
			g_Channels[8] = CB_Channel8; g_Channels[9] = CB_Channel9; g_Channels[10]= CB_Channel10;g_Channels[11]= CB_Channel11;
			g_Channels[12]= CB_Channel12;g_Channels[13]= CB_Channel13;g_Channels[14]= CB_Channel14;g_Channels[15]= CB_Channel15;

			g_ChannelGroups[0] = GB_Group0;g_ChannelGroups[1] = GB_Group1;
			g_ChannelGroups[2] = GB_Group2;g_ChannelGroups[3] = GB_Group3;
			g_ChannelGroups[4] = GB_Group4;g_ChannelGroups[5] = GB_Group5;
			g_ChannelGroups[6] = GB_Group6;g_ChannelGroups[7] = GB_Group7;

			g_ChannelInfo[0] =  L_TypeCh0; g_ChannelInfo[1] =  L_TypeCh1; g_ChannelInfo[ 2] =  L_TypeCh2; g_ChannelInfo[ 3] =  L_TypeCh3; 
			g_ChannelInfo[4] =  L_TypeCh4; g_ChannelInfo[5] =  L_TypeCh5; g_ChannelInfo[ 6] =  L_TypeCh6; g_ChannelInfo[ 7] =  L_TypeCh7; 
			g_ChannelInfo[8] =  L_TypeCh8; g_ChannelInfo[9] =  L_TypeCh9; g_ChannelInfo[10] =  L_TypeCh10;g_ChannelInfo[11] =  L_TypeCh11;
			g_ChannelInfo[12] = L_TypeCh12;g_ChannelInfo[13] = L_TypeCh13;g_ChannelInfo[14] = L_TypeCh14;g_ChannelInfo[15] = L_TypeCh15;

			g_ChannelType[0] =  CB_Type0; g_ChannelType[1] =  CB_Type1; g_ChannelType[ 2] = CB_Type2; g_ChannelType[ 3] = CB_Type3; 
			g_ChannelType[4] =  CB_Type4; g_ChannelType[5] =  CB_Type5; g_ChannelType[ 6] = CB_Type6; g_ChannelType[ 7] = CB_Type7; 
			g_ChannelType[8] =  CB_Type8; g_ChannelType[9] =  CB_Type9; g_ChannelType[10] = CB_Type10;g_ChannelType[11] = CB_Type11;
			g_ChannelType[12] = CB_Type12;g_ChannelType[13] = CB_Type13;g_ChannelType[14] = CB_Type14;g_ChannelType[15] = CB_Type15;

			g_ChannelTypeValue[0] =  TB_TypeValue0; g_ChannelTypeValue[1] =  TB_TypeValue1; g_ChannelTypeValue[ 2] = TB_TypeValue2; g_ChannelTypeValue[ 3] = TB_TypeValue3; 
			g_ChannelTypeValue[4] =  TB_TypeValue4; g_ChannelTypeValue[5] =  TB_TypeValue5; g_ChannelTypeValue[ 6] = TB_TypeValue6; g_ChannelTypeValue[ 7] = TB_TypeValue7; 
			g_ChannelTypeValue[8] =  TB_TypeValue8; g_ChannelTypeValue[9] =  TB_TypeValue9; g_ChannelTypeValue[10] = TB_TypeValue10;g_ChannelTypeValue[11] = TB_TypeValue11;
			g_ChannelTypeValue[12] = TB_TypeValue12;g_ChannelTypeValue[13] = TB_TypeValue13;g_ChannelTypeValue[14] = TB_TypeValue14;g_ChannelTypeValue[15] = TB_TypeValue15;

			g_SamplingRate[0] = CB_SamplingRateGroup0;g_SamplingRate[1] = CB_SamplingRateGroup1;g_SamplingRate[2] = CB_SamplingRateGroup2;g_SamplingRate[3] = CB_SamplingRateGroup3;
			g_SamplingRate[4] = CB_SamplingRateGroup4;g_SamplingRate[5] = CB_SamplingRateGroup5;g_SamplingRate[6] = CB_SamplingRateGroup6;g_SamplingRate[7] = CB_SamplingRateGroup7;

			// The channel area and the set button start disabled until a connect succeeds.
			GB_ChannelConfiguration.Enabled = false;
            B_SetConfiguration.Enabled = false;
			
			#endregion

        }

		/// <summary>
		/// Fonction de clic dans le bouton B_SetConfiguration
		/// </summary>
		private void B_SetConfiguration_Click(object sender, System.EventArgs e)
		{
			// Writes whatever the controls show, including any user edits made after the last
			// read.
			SetConfiguration();
		}

		/// <summary>
		/// Only digits and control keys are accepted in the text boxes
		/// </summary>
		private void TB_KeyPress_OnlyNumber(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Digits and control keys such as Backspace pass; any other key is swallowed by
			// marking it handled. Text pasted into the box does not go through this handler, which
			// is why B_Connect_Click parses again.
			if(!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
			{
				e.Handled = true;
			}
		}

		#endregion

        #region Dispose

        /// <summary>
        /// Libération des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and only when called with disposing
            // true.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FInitialisation));
            this.B_Connect = new System.Windows.Forms.Button();
            this.GB_Help = new System.Windows.Forms.GroupBox();
            this.L_Help = new System.Windows.Forms.Label();
            this.GB_Description = new System.Windows.Forms.GroupBox();
            this.L_Description = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_IPAddress_3 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_2 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_1 = new System.Windows.Forms.TextBox();
            this.TB_IPAddress_0 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.L_TypeCh1 = new System.Windows.Forms.Label();
            this.L_TypeCh0 = new System.Windows.Forms.Label();
            this.CB_Channel1 = new System.Windows.Forms.CheckBox();
            this.CB_Channel0 = new System.Windows.Forms.CheckBox();
            this.GB_Group0 = new System.Windows.Forms.GroupBox();
            this.TB_TypeValue1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_Type1 = new System.Windows.Forms.ComboBox();
            this.TB_TypeValue0 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CB_Type0 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup0 = new System.Windows.Forms.ComboBox();
            this.B_SetConfiguration = new System.Windows.Forms.Button();
            this.GB_ChannelConfiguration = new System.Windows.Forms.GroupBox();
            this.GB_Group6 = new System.Windows.Forms.GroupBox();
            this.TB_TypeValue13 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.CB_Type13 = new System.Windows.Forms.ComboBox();
            this.TB_TypeValue12 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.CB_Type12 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup6 = new System.Windows.Forms.ComboBox();
            this.L_TypeCh13 = new System.Windows.Forms.Label();
            this.L_TypeCh12 = new System.Windows.Forms.Label();
            this.CB_Channel13 = new System.Windows.Forms.CheckBox();
            this.CB_Channel12 = new System.Windows.Forms.CheckBox();
            this.GB_Group7 = new System.Windows.Forms.GroupBox();
            this.TB_TypeValue15 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.CB_Type15 = new System.Windows.Forms.ComboBox();
            this.TB_TypeValue14 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.CB_Type14 = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup7 = new System.Windows.Forms.ComboBox();
            this.L_TypeCh15 = new System.Windows.Forms.Label();
            this.L_TypeCh14 = new System.Windows.Forms.Label();
            this.CB_Channel15 = new System.Windows.Forms.CheckBox();
            this.CB_Channel14 = new System.Windows.Forms.CheckBox();
            this.GB_Group5 = new System.Windows.Forms.GroupBox();
            this.TB_TypeValue11 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.CB_Type11 = new System.Windows.Forms.ComboBox();
            this.TB_TypeValue10 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.CB_Type10 = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup5 = new System.Windows.Forms.ComboBox();
            this.L_TypeCh11 = new System.Windows.Forms.Label();
            this.L_TypeCh10 = new System.Windows.Forms.Label();
            this.CB_Channel11 = new System.Windows.Forms.CheckBox();
            this.CB_Channel10 = new System.Windows.Forms.CheckBox();
            this.GB_Group4 = new System.Windows.Forms.GroupBox();
            this.TB_TypeValue9 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.CB_Type9 = new System.Windows.Forms.ComboBox();
            this.TB_TypeValue8 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.CB_Type8 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup4 = new System.Windows.Forms.ComboBox();
            this.L_TypeCh9 = new System.Windows.Forms.Label();
            this.L_TypeCh8 = new System.Windows.Forms.Label();
            this.CB_Channel9 = new System.Windows.Forms.CheckBox();
            this.CB_Channel8 = new System.Windows.Forms.CheckBox();
            this.GB_Group3 = new System.Windows.Forms.GroupBox();
            this.TB_TypeValue7 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.CB_Type7 = new System.Windows.Forms.ComboBox();
            this.TB_TypeValue6 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.CB_Type6 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup3 = new System.Windows.Forms.ComboBox();
            this.L_TypeCh7 = new System.Windows.Forms.Label();
            this.L_TypeCh6 = new System.Windows.Forms.Label();
            this.CB_Channel7 = new System.Windows.Forms.CheckBox();
            this.CB_Channel6 = new System.Windows.Forms.CheckBox();
            this.GB_Group2 = new System.Windows.Forms.GroupBox();
            this.TB_TypeValue5 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.CB_Type5 = new System.Windows.Forms.ComboBox();
            this.TB_TypeValue4 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.CB_Type4 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup2 = new System.Windows.Forms.ComboBox();
            this.L_TypeCh5 = new System.Windows.Forms.Label();
            this.L_TypeCh4 = new System.Windows.Forms.Label();
            this.CB_Channel5 = new System.Windows.Forms.CheckBox();
            this.CB_Channel4 = new System.Windows.Forms.CheckBox();
            this.GB_Group1 = new System.Windows.Forms.GroupBox();
            this.TB_TypeValue3 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.CB_Type3 = new System.Windows.Forms.ComboBox();
            this.TB_TypeValue2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_Type2 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CB_SamplingRateGroup1 = new System.Windows.Forms.ComboBox();
            this.L_TypeCh3 = new System.Windows.Forms.Label();
            this.L_TypeCh2 = new System.Windows.Forms.Label();
            this.CB_Channel3 = new System.Windows.Forms.CheckBox();
            this.CB_Channel2 = new System.Windows.Forms.CheckBox();
            this.GB_Help.SuspendLayout();
            this.GB_Description.SuspendLayout();
            this.GB_Group0.SuspendLayout();
            this.GB_ChannelConfiguration.SuspendLayout();
            this.GB_Group6.SuspendLayout();
            this.GB_Group7.SuspendLayout();
            this.GB_Group5.SuspendLayout();
            this.GB_Group4.SuspendLayout();
            this.GB_Group3.SuspendLayout();
            this.GB_Group2.SuspendLayout();
            this.GB_Group1.SuspendLayout();
            this.SuspendLayout();
            // 
            // B_Connect
            // 
            this.B_Connect.Location = new System.Drawing.Point(432, 150);
            this.B_Connect.Name = "B_Connect";
            this.B_Connect.Size = new System.Drawing.Size(137, 29);
            this.B_Connect.TabIndex = 180;
            this.B_Connect.Text = "&Connect";
            this.B_Connect.UseVisualStyleBackColor = true;
            this.B_Connect.Click += new System.EventHandler(this.B_Connect_Click);
            // 
            // GB_Help
            // 
            this.GB_Help.Controls.Add(this.L_Help);
            this.GB_Help.Location = new System.Drawing.Point(12, 75);
            this.GB_Help.Name = "GB_Help";
            this.GB_Help.Size = new System.Drawing.Size(897, 69);
            this.GB_Help.TabIndex = 179;
            this.GB_Help.TabStop = false;
            this.GB_Help.Text = "Help";
            // 
            // L_Help
            // 
            this.L_Help.Location = new System.Drawing.Point(8, 16);
            this.L_Help.Name = "L_Help";
            this.L_Help.Size = new System.Drawing.Size(879, 44);
            this.L_Help.TabIndex = 0;
            this.L_Help.Text = "You must first enter the IP address of the MSX-Exxxx system, configure the channe" +
                "ls and then click on button \"Set configuration\" .";
            this.L_Help.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GB_Description
            // 
            this.GB_Description.Controls.Add(this.L_Description);
            this.GB_Description.Location = new System.Drawing.Point(12, 21);
            this.GB_Description.Name = "GB_Description";
            this.GB_Description.Size = new System.Drawing.Size(897, 46);
            this.GB_Description.TabIndex = 178;
            this.GB_Description.TabStop = false;
            this.GB_Description.Text = "Description";
            // 
            // L_Description
            // 
            this.L_Description.Location = new System.Drawing.Point(8, 16);
            this.L_Description.Name = "L_Description";
            this.L_Description.Size = new System.Drawing.Size(879, 27);
            this.L_Description.TabIndex = 0;
            this.L_Description.Text = "This sample permits to initialize the temperature channels.";
            this.L_Description.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(375, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(8, 16);
            this.label3.TabIndex = 177;
            this.label3.Text = "-";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(319, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(8, 16);
            this.label1.TabIndex = 176;
            this.label1.Text = "-";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(263, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(8, 16);
            this.label2.TabIndex = 175;
            this.label2.Text = "-";
            // 
            // TB_IPAddress_3
            // 
            this.TB_IPAddress_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_3.Location = new System.Drawing.Point(389, 155);
            this.TB_IPAddress_3.MaxLength = 3;
            this.TB_IPAddress_3.Name = "TB_IPAddress_3";
            this.TB_IPAddress_3.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_3.TabIndex = 173;
            this.TB_IPAddress_3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_2
            // 
            this.TB_IPAddress_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_2.Location = new System.Drawing.Point(335, 155);
            this.TB_IPAddress_2.MaxLength = 3;
            this.TB_IPAddress_2.Name = "TB_IPAddress_2";
            this.TB_IPAddress_2.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_2.TabIndex = 172;
            this.TB_IPAddress_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_1
            // 
            this.TB_IPAddress_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_1.Location = new System.Drawing.Point(277, 155);
            this.TB_IPAddress_1.MaxLength = 3;
            this.TB_IPAddress_1.Name = "TB_IPAddress_1";
            this.TB_IPAddress_1.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_1.TabIndex = 171;
            this.TB_IPAddress_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // TB_IPAddress_0
            // 
            this.TB_IPAddress_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.TB_IPAddress_0.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.TB_IPAddress_0.Location = new System.Drawing.Point(225, 155);
            this.TB_IPAddress_0.MaxLength = 3;
            this.TB_IPAddress_0.Name = "TB_IPAddress_0";
            this.TB_IPAddress_0.Size = new System.Drawing.Size(32, 20);
            this.TB_IPAddress_0.TabIndex = 170;
            this.TB_IPAddress_0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(15, 159);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(208, 16);
            this.label19.TabIndex = 174;
            this.label19.Text = "IP address of the MSX-Exxxx module :";
            // 
            // L_TypeCh1
            // 
            this.L_TypeCh1.AutoSize = true;
            this.L_TypeCh1.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh1.Name = "L_TypeCh1";
            this.L_TypeCh1.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh1.TabIndex = 190;
            // 
            // L_TypeCh0
            // 
            this.L_TypeCh0.AutoSize = true;
            this.L_TypeCh0.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh0.Name = "L_TypeCh0";
            this.L_TypeCh0.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh0.TabIndex = 189;
            // 
            // CB_Channel1
            // 
            this.CB_Channel1.AutoSize = true;
            this.CB_Channel1.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel1.Name = "CB_Channel1";
            this.CB_Channel1.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel1.TabIndex = 182;
            this.CB_Channel1.Text = "Channel 1";
            this.CB_Channel1.UseVisualStyleBackColor = true;
            // 
            // CB_Channel0
            // 
            this.CB_Channel0.AutoSize = true;
            this.CB_Channel0.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel0.Name = "CB_Channel0";
            this.CB_Channel0.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel0.TabIndex = 181;
            this.CB_Channel0.Text = "Channel 0";
            this.CB_Channel0.UseVisualStyleBackColor = true;
            // 
            // GB_Group0
            // 
            this.GB_Group0.Controls.Add(this.TB_TypeValue1);
            this.GB_Group0.Controls.Add(this.label6);
            this.GB_Group0.Controls.Add(this.CB_Type1);
            this.GB_Group0.Controls.Add(this.TB_TypeValue0);
            this.GB_Group0.Controls.Add(this.label5);
            this.GB_Group0.Controls.Add(this.CB_Type0);
            this.GB_Group0.Controls.Add(this.label4);
            this.GB_Group0.Controls.Add(this.CB_SamplingRateGroup0);
            this.GB_Group0.Controls.Add(this.L_TypeCh1);
            this.GB_Group0.Controls.Add(this.L_TypeCh0);
            this.GB_Group0.Controls.Add(this.CB_Channel1);
            this.GB_Group0.Controls.Add(this.CB_Channel0);
            this.GB_Group0.Location = new System.Drawing.Point(7, 19);
            this.GB_Group0.Name = "GB_Group0";
            this.GB_Group0.Size = new System.Drawing.Size(211, 179);
            this.GB_Group0.TabIndex = 197;
            this.GB_Group0.TabStop = false;
            this.GB_Group0.Text = "Channel group 0";
            // 
            // TB_TypeValue1
            // 
            this.TB_TypeValue1.Location = new System.Drawing.Point(114, 110);
            this.TB_TypeValue1.Name = "TB_TypeValue1";
            this.TB_TypeValue1.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue1.TabIndex = 199;
            this.TB_TypeValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(108, 86);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 198;
            this.label6.Text = "Type:";
            // 
            // CB_Type1
            // 
            this.CB_Type1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type1.FormattingEnabled = true;
            this.CB_Type1.Location = new System.Drawing.Point(145, 83);
            this.CB_Type1.Name = "CB_Type1";
            this.CB_Type1.Size = new System.Drawing.Size(48, 21);
            this.CB_Type1.TabIndex = 197;
            // 
            // TB_TypeValue0
            // 
            this.TB_TypeValue0.Location = new System.Drawing.Point(9, 110);
            this.TB_TypeValue0.Name = "TB_TypeValue0";
            this.TB_TypeValue0.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue0.TabIndex = 196;
            this.TB_TypeValue0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 86);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(34, 13);
            this.label5.TabIndex = 195;
            this.label5.Text = "Type:";
            // 
            // CB_Type0
            // 
            this.CB_Type0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type0.FormattingEnabled = true;
            this.CB_Type0.Location = new System.Drawing.Point(40, 83);
            this.CB_Type0.Name = "CB_Type0";
            this.CB_Type0.Size = new System.Drawing.Size(48, 21);
            this.CB_Type0.TabIndex = 194;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 192;
            this.label4.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup0
            // 
            this.CB_SamplingRateGroup0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup0.FormattingEnabled = true;
            this.CB_SamplingRateGroup0.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup0.Location = new System.Drawing.Point(89, 152);
            this.CB_SamplingRateGroup0.Name = "CB_SamplingRateGroup0";
            this.CB_SamplingRateGroup0.Size = new System.Drawing.Size(104, 21);
            this.CB_SamplingRateGroup0.TabIndex = 191;
            // 
            // B_SetConfiguration
            // 
            this.B_SetConfiguration.Location = new System.Drawing.Point(11, 591);
            this.B_SetConfiguration.Name = "B_SetConfiguration";
            this.B_SetConfiguration.Size = new System.Drawing.Size(896, 36);
            this.B_SetConfiguration.TabIndex = 198;
            this.B_SetConfiguration.Text = "&Set configuration";
            this.B_SetConfiguration.UseVisualStyleBackColor = true;
            this.B_SetConfiguration.Click += new System.EventHandler(this.B_SetConfiguration_Click);
            // 
            // GB_ChannelConfiguration
            // 
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group6);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group7);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group5);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group4);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group3);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group2);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group1);
            this.GB_ChannelConfiguration.Controls.Add(this.GB_Group0);
            this.GB_ChannelConfiguration.Location = new System.Drawing.Point(11, 185);
            this.GB_ChannelConfiguration.Name = "GB_ChannelConfiguration";
            this.GB_ChannelConfiguration.Size = new System.Drawing.Size(896, 400);
            this.GB_ChannelConfiguration.TabIndex = 199;
            this.GB_ChannelConfiguration.TabStop = false;
            this.GB_ChannelConfiguration.Text = "Channel configuration";
            // 
            // GB_Group6
            // 
            this.GB_Group6.Controls.Add(this.TB_TypeValue13);
            this.GB_Group6.Controls.Add(this.label33);
            this.GB_Group6.Controls.Add(this.CB_Type13);
            this.GB_Group6.Controls.Add(this.TB_TypeValue12);
            this.GB_Group6.Controls.Add(this.label34);
            this.GB_Group6.Controls.Add(this.CB_Type12);
            this.GB_Group6.Controls.Add(this.label35);
            this.GB_Group6.Controls.Add(this.CB_SamplingRateGroup6);
            this.GB_Group6.Controls.Add(this.L_TypeCh13);
            this.GB_Group6.Controls.Add(this.L_TypeCh12);
            this.GB_Group6.Controls.Add(this.CB_Channel13);
            this.GB_Group6.Controls.Add(this.CB_Channel12);
            this.GB_Group6.Location = new System.Drawing.Point(441, 214);
            this.GB_Group6.Name = "GB_Group6";
            this.GB_Group6.Size = new System.Drawing.Size(211, 179);
            this.GB_Group6.TabIndex = 200;
            this.GB_Group6.TabStop = false;
            this.GB_Group6.Text = "Channel group 6";
            // 
            // TB_TypeValue13
            // 
            this.TB_TypeValue13.Location = new System.Drawing.Point(114, 110);
            this.TB_TypeValue13.Name = "TB_TypeValue13";
            this.TB_TypeValue13.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue13.TabIndex = 199;
            this.TB_TypeValue13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(108, 86);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(34, 13);
            this.label33.TabIndex = 198;
            this.label33.Text = "Type:";
            // 
            // CB_Type13
            // 
            this.CB_Type13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type13.FormattingEnabled = true;
            this.CB_Type13.Location = new System.Drawing.Point(145, 83);
            this.CB_Type13.Name = "CB_Type13";
            this.CB_Type13.Size = new System.Drawing.Size(48, 21);
            this.CB_Type13.TabIndex = 197;
            // 
            // TB_TypeValue12
            // 
            this.TB_TypeValue12.Location = new System.Drawing.Point(9, 110);
            this.TB_TypeValue12.Name = "TB_TypeValue12";
            this.TB_TypeValue12.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue12.TabIndex = 196;
            this.TB_TypeValue12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 86);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(34, 13);
            this.label34.TabIndex = 195;
            this.label34.Text = "Type:";
            // 
            // CB_Type12
            // 
            this.CB_Type12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type12.FormattingEnabled = true;
            this.CB_Type12.Location = new System.Drawing.Point(40, 83);
            this.CB_Type12.Name = "CB_Type12";
            this.CB_Type12.Size = new System.Drawing.Size(48, 21);
            this.CB_Type12.TabIndex = 194;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 155);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(74, 13);
            this.label35.TabIndex = 192;
            this.label35.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup6
            // 
            this.CB_SamplingRateGroup6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup6.FormattingEnabled = true;
            this.CB_SamplingRateGroup6.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup6.Location = new System.Drawing.Point(89, 152);
            this.CB_SamplingRateGroup6.Name = "CB_SamplingRateGroup6";
            this.CB_SamplingRateGroup6.Size = new System.Drawing.Size(104, 21);
            this.CB_SamplingRateGroup6.TabIndex = 191;
            // 
            // L_TypeCh13
            // 
            this.L_TypeCh13.AutoSize = true;
            this.L_TypeCh13.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh13.Name = "L_TypeCh13";
            this.L_TypeCh13.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh13.TabIndex = 190;
            // 
            // L_TypeCh12
            // 
            this.L_TypeCh12.AutoSize = true;
            this.L_TypeCh12.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh12.Name = "L_TypeCh12";
            this.L_TypeCh12.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh12.TabIndex = 189;
            // 
            // CB_Channel13
            // 
            this.CB_Channel13.AutoSize = true;
            this.CB_Channel13.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel13.Name = "CB_Channel13";
            this.CB_Channel13.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel13.TabIndex = 182;
            this.CB_Channel13.Text = "Channel 13";
            this.CB_Channel13.UseVisualStyleBackColor = true;
            // 
            // CB_Channel12
            // 
            this.CB_Channel12.AutoSize = true;
            this.CB_Channel12.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel12.Name = "CB_Channel12";
            this.CB_Channel12.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel12.TabIndex = 181;
            this.CB_Channel12.Text = "Channel 12";
            this.CB_Channel12.UseVisualStyleBackColor = true;
            // 
            // GB_Group7
            // 
            this.GB_Group7.Controls.Add(this.TB_TypeValue15);
            this.GB_Group7.Controls.Add(this.label38);
            this.GB_Group7.Controls.Add(this.CB_Type15);
            this.GB_Group7.Controls.Add(this.TB_TypeValue14);
            this.GB_Group7.Controls.Add(this.label39);
            this.GB_Group7.Controls.Add(this.CB_Type14);
            this.GB_Group7.Controls.Add(this.label40);
            this.GB_Group7.Controls.Add(this.CB_SamplingRateGroup7);
            this.GB_Group7.Controls.Add(this.L_TypeCh15);
            this.GB_Group7.Controls.Add(this.L_TypeCh14);
            this.GB_Group7.Controls.Add(this.CB_Channel15);
            this.GB_Group7.Controls.Add(this.CB_Channel14);
            this.GB_Group7.Location = new System.Drawing.Point(658, 214);
            this.GB_Group7.Name = "GB_Group7";
            this.GB_Group7.Size = new System.Drawing.Size(211, 179);
            this.GB_Group7.TabIndex = 200;
            this.GB_Group7.TabStop = false;
            this.GB_Group7.Text = "Channel group 7";
            // 
            // TB_TypeValue15
            // 
            this.TB_TypeValue15.Location = new System.Drawing.Point(114, 110);
            this.TB_TypeValue15.Name = "TB_TypeValue15";
            this.TB_TypeValue15.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue15.TabIndex = 199;
            this.TB_TypeValue15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(108, 86);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(34, 13);
            this.label38.TabIndex = 198;
            this.label38.Text = "Type:";
            // 
            // CB_Type15
            // 
            this.CB_Type15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type15.FormattingEnabled = true;
            this.CB_Type15.Location = new System.Drawing.Point(145, 83);
            this.CB_Type15.Name = "CB_Type15";
            this.CB_Type15.Size = new System.Drawing.Size(48, 21);
            this.CB_Type15.TabIndex = 197;
            // 
            // TB_TypeValue14
            // 
            this.TB_TypeValue14.Location = new System.Drawing.Point(9, 110);
            this.TB_TypeValue14.Name = "TB_TypeValue14";
            this.TB_TypeValue14.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue14.TabIndex = 196;
            this.TB_TypeValue14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 86);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(34, 13);
            this.label39.TabIndex = 195;
            this.label39.Text = "Type:";
            // 
            // CB_Type14
            // 
            this.CB_Type14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type14.FormattingEnabled = true;
            this.CB_Type14.Location = new System.Drawing.Point(40, 83);
            this.CB_Type14.Name = "CB_Type14";
            this.CB_Type14.Size = new System.Drawing.Size(48, 21);
            this.CB_Type14.TabIndex = 194;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 155);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(74, 13);
            this.label40.TabIndex = 192;
            this.label40.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup7
            // 
            this.CB_SamplingRateGroup7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup7.FormattingEnabled = true;
            this.CB_SamplingRateGroup7.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup7.Location = new System.Drawing.Point(89, 152);
            this.CB_SamplingRateGroup7.Name = "CB_SamplingRateGroup7";
            this.CB_SamplingRateGroup7.Size = new System.Drawing.Size(104, 21);
            this.CB_SamplingRateGroup7.TabIndex = 191;
            // 
            // L_TypeCh15
            // 
            this.L_TypeCh15.AutoSize = true;
            this.L_TypeCh15.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh15.Name = "L_TypeCh15";
            this.L_TypeCh15.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh15.TabIndex = 190;
            // 
            // L_TypeCh14
            // 
            this.L_TypeCh14.AutoSize = true;
            this.L_TypeCh14.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh14.Name = "L_TypeCh14";
            this.L_TypeCh14.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh14.TabIndex = 189;
            // 
            // CB_Channel15
            // 
            this.CB_Channel15.AutoSize = true;
            this.CB_Channel15.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel15.Name = "CB_Channel15";
            this.CB_Channel15.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel15.TabIndex = 182;
            this.CB_Channel15.Text = "Channel 15";
            this.CB_Channel15.UseVisualStyleBackColor = true;
            // 
            // CB_Channel14
            // 
            this.CB_Channel14.AutoSize = true;
            this.CB_Channel14.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel14.Name = "CB_Channel14";
            this.CB_Channel14.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel14.TabIndex = 181;
            this.CB_Channel14.Text = "Channel 14";
            this.CB_Channel14.UseVisualStyleBackColor = true;
            // 
            // GB_Group5
            // 
            this.GB_Group5.Controls.Add(this.TB_TypeValue11);
            this.GB_Group5.Controls.Add(this.label28);
            this.GB_Group5.Controls.Add(this.CB_Type11);
            this.GB_Group5.Controls.Add(this.TB_TypeValue10);
            this.GB_Group5.Controls.Add(this.label29);
            this.GB_Group5.Controls.Add(this.CB_Type10);
            this.GB_Group5.Controls.Add(this.label30);
            this.GB_Group5.Controls.Add(this.CB_SamplingRateGroup5);
            this.GB_Group5.Controls.Add(this.L_TypeCh11);
            this.GB_Group5.Controls.Add(this.L_TypeCh10);
            this.GB_Group5.Controls.Add(this.CB_Channel11);
            this.GB_Group5.Controls.Add(this.CB_Channel10);
            this.GB_Group5.Location = new System.Drawing.Point(224, 214);
            this.GB_Group5.Name = "GB_Group5";
            this.GB_Group5.Size = new System.Drawing.Size(211, 179);
            this.GB_Group5.TabIndex = 202;
            this.GB_Group5.TabStop = false;
            this.GB_Group5.Text = "Channel group 5";
            // 
            // TB_TypeValue11
            // 
            this.TB_TypeValue11.Location = new System.Drawing.Point(114, 110);
            this.TB_TypeValue11.Name = "TB_TypeValue11";
            this.TB_TypeValue11.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue11.TabIndex = 199;
            this.TB_TypeValue11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(108, 86);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(34, 13);
            this.label28.TabIndex = 198;
            this.label28.Text = "Type:";
            // 
            // CB_Type11
            // 
            this.CB_Type11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type11.FormattingEnabled = true;
            this.CB_Type11.Location = new System.Drawing.Point(145, 83);
            this.CB_Type11.Name = "CB_Type11";
            this.CB_Type11.Size = new System.Drawing.Size(48, 21);
            this.CB_Type11.TabIndex = 197;
            // 
            // TB_TypeValue10
            // 
            this.TB_TypeValue10.Location = new System.Drawing.Point(9, 110);
            this.TB_TypeValue10.Name = "TB_TypeValue10";
            this.TB_TypeValue10.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue10.TabIndex = 196;
            this.TB_TypeValue10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(3, 86);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(34, 13);
            this.label29.TabIndex = 195;
            this.label29.Text = "Type:";
            // 
            // CB_Type10
            // 
            this.CB_Type10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type10.FormattingEnabled = true;
            this.CB_Type10.Location = new System.Drawing.Point(40, 83);
            this.CB_Type10.Name = "CB_Type10";
            this.CB_Type10.Size = new System.Drawing.Size(48, 21);
            this.CB_Type10.TabIndex = 194;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 155);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(74, 13);
            this.label30.TabIndex = 192;
            this.label30.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup5
            // 
            this.CB_SamplingRateGroup5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup5.FormattingEnabled = true;
            this.CB_SamplingRateGroup5.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup5.Location = new System.Drawing.Point(89, 152);
            this.CB_SamplingRateGroup5.Name = "CB_SamplingRateGroup5";
            this.CB_SamplingRateGroup5.Size = new System.Drawing.Size(104, 21);
            this.CB_SamplingRateGroup5.TabIndex = 191;
            // 
            // L_TypeCh11
            // 
            this.L_TypeCh11.AutoSize = true;
            this.L_TypeCh11.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh11.Name = "L_TypeCh11";
            this.L_TypeCh11.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh11.TabIndex = 190;
            // 
            // L_TypeCh10
            // 
            this.L_TypeCh10.AutoSize = true;
            this.L_TypeCh10.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh10.Name = "L_TypeCh10";
            this.L_TypeCh10.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh10.TabIndex = 189;
            // 
            // CB_Channel11
            // 
            this.CB_Channel11.AutoSize = true;
            this.CB_Channel11.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel11.Name = "CB_Channel11";
            this.CB_Channel11.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel11.TabIndex = 182;
            this.CB_Channel11.Text = "Channel 11";
            this.CB_Channel11.UseVisualStyleBackColor = true;
            // 
            // CB_Channel10
            // 
            this.CB_Channel10.AutoSize = true;
            this.CB_Channel10.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel10.Name = "CB_Channel10";
            this.CB_Channel10.Size = new System.Drawing.Size(80, 17);
            this.CB_Channel10.TabIndex = 181;
            this.CB_Channel10.Text = "Channel 10";
            this.CB_Channel10.UseVisualStyleBackColor = true;
            // 
            // GB_Group4
            // 
            this.GB_Group4.Controls.Add(this.TB_TypeValue9);
            this.GB_Group4.Controls.Add(this.label23);
            this.GB_Group4.Controls.Add(this.CB_Type9);
            this.GB_Group4.Controls.Add(this.TB_TypeValue8);
            this.GB_Group4.Controls.Add(this.label24);
            this.GB_Group4.Controls.Add(this.CB_Type8);
            this.GB_Group4.Controls.Add(this.label25);
            this.GB_Group4.Controls.Add(this.CB_SamplingRateGroup4);
            this.GB_Group4.Controls.Add(this.L_TypeCh9);
            this.GB_Group4.Controls.Add(this.L_TypeCh8);
            this.GB_Group4.Controls.Add(this.CB_Channel9);
            this.GB_Group4.Controls.Add(this.CB_Channel8);
            this.GB_Group4.Location = new System.Drawing.Point(7, 214);
            this.GB_Group4.Name = "GB_Group4";
            this.GB_Group4.Size = new System.Drawing.Size(211, 179);
            this.GB_Group4.TabIndex = 201;
            this.GB_Group4.TabStop = false;
            this.GB_Group4.Text = "Channel group 4";
            // 
            // TB_TypeValue9
            // 
            this.TB_TypeValue9.Location = new System.Drawing.Point(114, 110);
            this.TB_TypeValue9.Name = "TB_TypeValue9";
            this.TB_TypeValue9.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue9.TabIndex = 199;
            this.TB_TypeValue9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(108, 86);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(34, 13);
            this.label23.TabIndex = 198;
            this.label23.Text = "Type:";
            // 
            // CB_Type9
            // 
            this.CB_Type9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type9.FormattingEnabled = true;
            this.CB_Type9.Location = new System.Drawing.Point(145, 83);
            this.CB_Type9.Name = "CB_Type9";
            this.CB_Type9.Size = new System.Drawing.Size(48, 21);
            this.CB_Type9.TabIndex = 197;
            // 
            // TB_TypeValue8
            // 
            this.TB_TypeValue8.Location = new System.Drawing.Point(9, 110);
            this.TB_TypeValue8.Name = "TB_TypeValue8";
            this.TB_TypeValue8.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue8.TabIndex = 196;
            this.TB_TypeValue8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 86);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(34, 13);
            this.label24.TabIndex = 195;
            this.label24.Text = "Type:";
            // 
            // CB_Type8
            // 
            this.CB_Type8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type8.FormattingEnabled = true;
            this.CB_Type8.Location = new System.Drawing.Point(40, 83);
            this.CB_Type8.Name = "CB_Type8";
            this.CB_Type8.Size = new System.Drawing.Size(48, 21);
            this.CB_Type8.TabIndex = 194;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 155);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(74, 13);
            this.label25.TabIndex = 192;
            this.label25.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup4
            // 
            this.CB_SamplingRateGroup4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup4.FormattingEnabled = true;
            this.CB_SamplingRateGroup4.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup4.Location = new System.Drawing.Point(89, 152);
            this.CB_SamplingRateGroup4.Name = "CB_SamplingRateGroup4";
            this.CB_SamplingRateGroup4.Size = new System.Drawing.Size(104, 21);
            this.CB_SamplingRateGroup4.TabIndex = 191;
            // 
            // L_TypeCh9
            // 
            this.L_TypeCh9.AutoSize = true;
            this.L_TypeCh9.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh9.Name = "L_TypeCh9";
            this.L_TypeCh9.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh9.TabIndex = 190;
            // 
            // L_TypeCh8
            // 
            this.L_TypeCh8.AutoSize = true;
            this.L_TypeCh8.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh8.Name = "L_TypeCh8";
            this.L_TypeCh8.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh8.TabIndex = 189;
            // 
            // CB_Channel9
            // 
            this.CB_Channel9.AutoSize = true;
            this.CB_Channel9.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel9.Name = "CB_Channel9";
            this.CB_Channel9.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel9.TabIndex = 182;
            this.CB_Channel9.Text = "Channel 9";
            this.CB_Channel9.UseVisualStyleBackColor = true;
            // 
            // CB_Channel8
            // 
            this.CB_Channel8.AutoSize = true;
            this.CB_Channel8.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel8.Name = "CB_Channel8";
            this.CB_Channel8.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel8.TabIndex = 181;
            this.CB_Channel8.Text = "Channel 8";
            this.CB_Channel8.UseVisualStyleBackColor = true;
            // 
            // GB_Group3
            // 
            this.GB_Group3.Controls.Add(this.TB_TypeValue7);
            this.GB_Group3.Controls.Add(this.label17);
            this.GB_Group3.Controls.Add(this.CB_Type7);
            this.GB_Group3.Controls.Add(this.TB_TypeValue6);
            this.GB_Group3.Controls.Add(this.label18);
            this.GB_Group3.Controls.Add(this.CB_Type6);
            this.GB_Group3.Controls.Add(this.label20);
            this.GB_Group3.Controls.Add(this.CB_SamplingRateGroup3);
            this.GB_Group3.Controls.Add(this.L_TypeCh7);
            this.GB_Group3.Controls.Add(this.L_TypeCh6);
            this.GB_Group3.Controls.Add(this.CB_Channel7);
            this.GB_Group3.Controls.Add(this.CB_Channel6);
            this.GB_Group3.Location = new System.Drawing.Point(658, 19);
            this.GB_Group3.Name = "GB_Group3";
            this.GB_Group3.Size = new System.Drawing.Size(211, 179);
            this.GB_Group3.TabIndex = 200;
            this.GB_Group3.TabStop = false;
            this.GB_Group3.Text = "Channel group 3";
            // 
            // TB_TypeValue7
            // 
            this.TB_TypeValue7.Location = new System.Drawing.Point(114, 110);
            this.TB_TypeValue7.Name = "TB_TypeValue7";
            this.TB_TypeValue7.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue7.TabIndex = 199;
            this.TB_TypeValue7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(108, 86);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 13);
            this.label17.TabIndex = 198;
            this.label17.Text = "Type:";
            // 
            // CB_Type7
            // 
            this.CB_Type7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type7.FormattingEnabled = true;
            this.CB_Type7.Location = new System.Drawing.Point(145, 83);
            this.CB_Type7.Name = "CB_Type7";
            this.CB_Type7.Size = new System.Drawing.Size(48, 21);
            this.CB_Type7.TabIndex = 197;
            // 
            // TB_TypeValue6
            // 
            this.TB_TypeValue6.Location = new System.Drawing.Point(9, 110);
            this.TB_TypeValue6.Name = "TB_TypeValue6";
            this.TB_TypeValue6.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue6.TabIndex = 196;
            this.TB_TypeValue6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 86);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(34, 13);
            this.label18.TabIndex = 195;
            this.label18.Text = "Type:";
            // 
            // CB_Type6
            // 
            this.CB_Type6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type6.FormattingEnabled = true;
            this.CB_Type6.Location = new System.Drawing.Point(40, 83);
            this.CB_Type6.Name = "CB_Type6";
            this.CB_Type6.Size = new System.Drawing.Size(48, 21);
            this.CB_Type6.TabIndex = 194;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 155);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(74, 13);
            this.label20.TabIndex = 192;
            this.label20.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup3
            // 
            this.CB_SamplingRateGroup3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup3.FormattingEnabled = true;
            this.CB_SamplingRateGroup3.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup3.Location = new System.Drawing.Point(89, 152);
            this.CB_SamplingRateGroup3.Name = "CB_SamplingRateGroup3";
            this.CB_SamplingRateGroup3.Size = new System.Drawing.Size(104, 21);
            this.CB_SamplingRateGroup3.TabIndex = 191;
            // 
            // L_TypeCh7
            // 
            this.L_TypeCh7.AutoSize = true;
            this.L_TypeCh7.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh7.Name = "L_TypeCh7";
            this.L_TypeCh7.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh7.TabIndex = 190;
            // 
            // L_TypeCh6
            // 
            this.L_TypeCh6.AutoSize = true;
            this.L_TypeCh6.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh6.Name = "L_TypeCh6";
            this.L_TypeCh6.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh6.TabIndex = 189;
            // 
            // CB_Channel7
            // 
            this.CB_Channel7.AutoSize = true;
            this.CB_Channel7.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel7.Name = "CB_Channel7";
            this.CB_Channel7.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel7.TabIndex = 182;
            this.CB_Channel7.Text = "Channel 7";
            this.CB_Channel7.UseVisualStyleBackColor = true;
            // 
            // CB_Channel6
            // 
            this.CB_Channel6.AutoSize = true;
            this.CB_Channel6.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel6.Name = "CB_Channel6";
            this.CB_Channel6.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel6.TabIndex = 181;
            this.CB_Channel6.Text = "Channel 6";
            this.CB_Channel6.UseVisualStyleBackColor = true;
            // 
            // GB_Group2
            // 
            this.GB_Group2.Controls.Add(this.TB_TypeValue5);
            this.GB_Group2.Controls.Add(this.label12);
            this.GB_Group2.Controls.Add(this.CB_Type5);
            this.GB_Group2.Controls.Add(this.TB_TypeValue4);
            this.GB_Group2.Controls.Add(this.label13);
            this.GB_Group2.Controls.Add(this.CB_Type4);
            this.GB_Group2.Controls.Add(this.label14);
            this.GB_Group2.Controls.Add(this.CB_SamplingRateGroup2);
            this.GB_Group2.Controls.Add(this.L_TypeCh5);
            this.GB_Group2.Controls.Add(this.L_TypeCh4);
            this.GB_Group2.Controls.Add(this.CB_Channel5);
            this.GB_Group2.Controls.Add(this.CB_Channel4);
            this.GB_Group2.Location = new System.Drawing.Point(441, 19);
            this.GB_Group2.Name = "GB_Group2";
            this.GB_Group2.Size = new System.Drawing.Size(211, 179);
            this.GB_Group2.TabIndex = 199;
            this.GB_Group2.TabStop = false;
            this.GB_Group2.Text = "Channel group 2";
            // 
            // TB_TypeValue5
            // 
            this.TB_TypeValue5.Location = new System.Drawing.Point(114, 110);
            this.TB_TypeValue5.Name = "TB_TypeValue5";
            this.TB_TypeValue5.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue5.TabIndex = 199;
            this.TB_TypeValue5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(108, 86);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(34, 13);
            this.label12.TabIndex = 198;
            this.label12.Text = "Type:";
            // 
            // CB_Type5
            // 
            this.CB_Type5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type5.FormattingEnabled = true;
            this.CB_Type5.Location = new System.Drawing.Point(145, 83);
            this.CB_Type5.Name = "CB_Type5";
            this.CB_Type5.Size = new System.Drawing.Size(48, 21);
            this.CB_Type5.TabIndex = 197;
            // 
            // TB_TypeValue4
            // 
            this.TB_TypeValue4.Location = new System.Drawing.Point(9, 110);
            this.TB_TypeValue4.Name = "TB_TypeValue4";
            this.TB_TypeValue4.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue4.TabIndex = 196;
            this.TB_TypeValue4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 86);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(34, 13);
            this.label13.TabIndex = 195;
            this.label13.Text = "Type:";
            // 
            // CB_Type4
            // 
            this.CB_Type4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type4.FormattingEnabled = true;
            this.CB_Type4.Location = new System.Drawing.Point(40, 83);
            this.CB_Type4.Name = "CB_Type4";
            this.CB_Type4.Size = new System.Drawing.Size(48, 21);
            this.CB_Type4.TabIndex = 194;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 155);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 13);
            this.label14.TabIndex = 192;
            this.label14.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup2
            // 
            this.CB_SamplingRateGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup2.FormattingEnabled = true;
            this.CB_SamplingRateGroup2.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup2.Location = new System.Drawing.Point(89, 152);
            this.CB_SamplingRateGroup2.Name = "CB_SamplingRateGroup2";
            this.CB_SamplingRateGroup2.Size = new System.Drawing.Size(104, 21);
            this.CB_SamplingRateGroup2.TabIndex = 191;
            // 
            // L_TypeCh5
            // 
            this.L_TypeCh5.AutoSize = true;
            this.L_TypeCh5.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh5.Name = "L_TypeCh5";
            this.L_TypeCh5.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh5.TabIndex = 190;
            // 
            // L_TypeCh4
            // 
            this.L_TypeCh4.AutoSize = true;
            this.L_TypeCh4.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh4.Name = "L_TypeCh4";
            this.L_TypeCh4.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh4.TabIndex = 189;
            // 
            // CB_Channel5
            // 
            this.CB_Channel5.AutoSize = true;
            this.CB_Channel5.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel5.Name = "CB_Channel5";
            this.CB_Channel5.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel5.TabIndex = 182;
            this.CB_Channel5.Text = "Channel 5";
            this.CB_Channel5.UseVisualStyleBackColor = true;
            // 
            // CB_Channel4
            // 
            this.CB_Channel4.AutoSize = true;
            this.CB_Channel4.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel4.Name = "CB_Channel4";
            this.CB_Channel4.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel4.TabIndex = 181;
            this.CB_Channel4.Text = "Channel 4";
            this.CB_Channel4.UseVisualStyleBackColor = true;
            // 
            // GB_Group1
            // 
            this.GB_Group1.Controls.Add(this.TB_TypeValue3);
            this.GB_Group1.Controls.Add(this.label7);
            this.GB_Group1.Controls.Add(this.CB_Type3);
            this.GB_Group1.Controls.Add(this.TB_TypeValue2);
            this.GB_Group1.Controls.Add(this.label8);
            this.GB_Group1.Controls.Add(this.CB_Type2);
            this.GB_Group1.Controls.Add(this.label9);
            this.GB_Group1.Controls.Add(this.CB_SamplingRateGroup1);
            this.GB_Group1.Controls.Add(this.L_TypeCh3);
            this.GB_Group1.Controls.Add(this.L_TypeCh2);
            this.GB_Group1.Controls.Add(this.CB_Channel3);
            this.GB_Group1.Controls.Add(this.CB_Channel2);
            this.GB_Group1.Location = new System.Drawing.Point(224, 19);
            this.GB_Group1.Name = "GB_Group1";
            this.GB_Group1.Size = new System.Drawing.Size(211, 179);
            this.GB_Group1.TabIndex = 198;
            this.GB_Group1.TabStop = false;
            this.GB_Group1.Text = "Channel group 1";
            // 
            // TB_TypeValue3
            // 
            this.TB_TypeValue3.Location = new System.Drawing.Point(114, 110);
            this.TB_TypeValue3.Name = "TB_TypeValue3";
            this.TB_TypeValue3.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue3.TabIndex = 199;
            this.TB_TypeValue3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(108, 86);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 13);
            this.label7.TabIndex = 198;
            this.label7.Text = "Type:";
            // 
            // CB_Type3
            // 
            this.CB_Type3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type3.FormattingEnabled = true;
            this.CB_Type3.Location = new System.Drawing.Point(145, 83);
            this.CB_Type3.Name = "CB_Type3";
            this.CB_Type3.Size = new System.Drawing.Size(48, 21);
            this.CB_Type3.TabIndex = 197;
            // 
            // TB_TypeValue2
            // 
            this.TB_TypeValue2.Location = new System.Drawing.Point(9, 110);
            this.TB_TypeValue2.Name = "TB_TypeValue2";
            this.TB_TypeValue2.Size = new System.Drawing.Size(79, 20);
            this.TB_TypeValue2.TabIndex = 196;
            this.TB_TypeValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TB_TypeValue2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TB_KeyPress_OnlyNumber);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 195;
            this.label8.Text = "Type:";
            // 
            // CB_Type2
            // 
            this.CB_Type2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_Type2.FormattingEnabled = true;
            this.CB_Type2.Location = new System.Drawing.Point(40, 83);
            this.CB_Type2.Name = "CB_Type2";
            this.CB_Type2.Size = new System.Drawing.Size(48, 21);
            this.CB_Type2.TabIndex = 194;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 13);
            this.label9.TabIndex = 192;
            this.label9.Text = "Sampling rate:";
            // 
            // CB_SamplingRateGroup1
            // 
            this.CB_SamplingRateGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_SamplingRateGroup1.FormattingEnabled = true;
            this.CB_SamplingRateGroup1.Items.AddRange(new object[] {
            "5",
            "10",
            "20",
            "40",
            "80",
            "160",
            "320",
            "640",
            "1000",
            "2000"});
            this.CB_SamplingRateGroup1.Location = new System.Drawing.Point(89, 152);
            this.CB_SamplingRateGroup1.Name = "CB_SamplingRateGroup1";
            this.CB_SamplingRateGroup1.Size = new System.Drawing.Size(104, 21);
            this.CB_SamplingRateGroup1.TabIndex = 191;
            // 
            // L_TypeCh3
            // 
            this.L_TypeCh3.AutoSize = true;
            this.L_TypeCh3.Location = new System.Drawing.Point(116, 43);
            this.L_TypeCh3.Name = "L_TypeCh3";
            this.L_TypeCh3.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh3.TabIndex = 190;
            // 
            // L_TypeCh2
            // 
            this.L_TypeCh2.AutoSize = true;
            this.L_TypeCh2.Location = new System.Drawing.Point(6, 43);
            this.L_TypeCh2.Name = "L_TypeCh2";
            this.L_TypeCh2.Size = new System.Drawing.Size(0, 13);
            this.L_TypeCh2.TabIndex = 189;
            // 
            // CB_Channel3
            // 
            this.CB_Channel3.AutoSize = true;
            this.CB_Channel3.Location = new System.Drawing.Point(114, 19);
            this.CB_Channel3.Name = "CB_Channel3";
            this.CB_Channel3.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel3.TabIndex = 182;
            this.CB_Channel3.Text = "Channel 3";
            this.CB_Channel3.UseVisualStyleBackColor = true;
            // 
            // CB_Channel2
            // 
            this.CB_Channel2.AutoSize = true;
            this.CB_Channel2.Location = new System.Drawing.Point(9, 19);
            this.CB_Channel2.Name = "CB_Channel2";
            this.CB_Channel2.Size = new System.Drawing.Size(74, 17);
            this.CB_Channel2.TabIndex = 181;
            this.CB_Channel2.Text = "Channel 2";
            this.CB_Channel2.UseVisualStyleBackColor = true;
            // 
            // FInitialisation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 634);
            this.Controls.Add(this.GB_ChannelConfiguration);
            this.Controls.Add(this.B_SetConfiguration);
            this.Controls.Add(this.B_Connect);
            this.Controls.Add(this.GB_Help);
            this.Controls.Add(this.GB_Description);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TB_IPAddress_3);
            this.Controls.Add(this.TB_IPAddress_2);
            this.Controls.Add(this.TB_IPAddress_1);
            this.Controls.Add(this.TB_IPAddress_0);
            this.Controls.Add(this.label19);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FInitialisation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Temperature initialisation";
            this.Load += new System.EventHandler(this.FInitialisation_Load);
            this.GB_Help.ResumeLayout(false);
            this.GB_Description.ResumeLayout(false);
            this.GB_Group0.ResumeLayout(false);
            this.GB_Group0.PerformLayout();
            this.GB_ChannelConfiguration.ResumeLayout(false);
            this.GB_Group6.ResumeLayout(false);
            this.GB_Group6.PerformLayout();
            this.GB_Group7.ResumeLayout(false);
            this.GB_Group7.PerformLayout();
            this.GB_Group5.ResumeLayout(false);
            this.GB_Group5.PerformLayout();
            this.GB_Group4.ResumeLayout(false);
            this.GB_Group4.PerformLayout();
            this.GB_Group3.ResumeLayout(false);
            this.GB_Group3.PerformLayout();
            this.GB_Group2.ResumeLayout(false);
            this.GB_Group2.PerformLayout();
            this.GB_Group1.ResumeLayout(false);
            this.GB_Group1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Class ListData

        /// <summary>
        /// Immutable pair of a display label and a numeric code used as combo box items; the
        /// bindings refer to its properties by the strings "Item" and "Value", so renaming them
        /// breaks the display and SelectedValue.
        /// </summary>
        public class ListData
        {
            private string myItem;
            private long myValue;

            public ListData(string Item, long Value)
            {
                myItem = Item;
                myValue = Value;
            }

            public string Item
            {
                get { return myItem; }
            }
            /// <summary>
            /// Read by Combobox_set_SelectedValue to find an item and returned as SelectedValue to
            /// SetConfiguration.
            /// </summary>
            public long Value
            {
                get { return myValue; }
            }
        }

        #endregion Class ListData

    }
}
