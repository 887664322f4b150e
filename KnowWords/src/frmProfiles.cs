/*
 * Edits study profiles and their lessons in a typed DataSet, and writes them back to the database
 * when the form closes. Load fills four tables and binds the profile controls to
 * TblProfilesBindingSource and the lesson controls to FK_tblProfiles_tblLessonsBindingSource. The
 * lesson source is chained to the profile source through a relation, so picking a profile in
 * cmbName swaps the lesson list. The menu handlers change rows only in the DataSet. Nothing
 * reaches the database until mnuSave2_Click runs, either from the menu or from the Closed event. A
 * DialogResult of Cancel, set by mnuClose2, makes that save return without writing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace KnowWords
{
	public partial class frmProfiles : Form
	{
		public frmProfiles()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region "Event"
		// Обработчик для Load
		private void frmProfiles_Load(object sender, EventArgs e)
		{
			// The panels are taller than their tab pages (370 and 290 pixels against 245), so the
			// pages must scroll to reach the lower controls.
			tpgPrifiles.AutoScroll = true;
  			tpgLessons.AutoScroll = true;
 			
			try
			{
                // ClearBeforeFill is set on every adapter in the designer, so each Fill replaces
                // the table's rows instead of appending to them.
                this.tblProfilesTableAdapter.Fill(this.DSApp.tblProfiles);
                this.tblLessonsTypesTableAdapter.Fill(this.DSApp.tblLessonsTypes);
                this.tblLessonsTableAdapter.Fill(this.DSApp.tblLessons);
                this.tblGroupsTableAdapter.Fill(this.DSApp.tblGroups);
			
				TblProfilesBindingSource.DataSource = DSApp;
				TblProfilesBindingSource.Sort= "Name ASC";
				// Sort is set before Find, so the index returned matches the name-ordered list
				// that cmbName shows.
				TblProfilesBindingSource.Position =  TblProfilesBindingSource.Find("DefaultProfile",true) ;
				
				TblLessonsBindingSource.DataSource = DSApp;
				

                TblLessonsTypesBindingSource.DataSource = DSApp;
                TblLessonsTypesBindingSource.Sort = "Name";


                TblGroupsBindingSource.DataSource = DSApp;
                TblGroupsBindingSource.Sort = "Name";



				// cmbName shares the binding source with the other profile controls, so choosing a
				// name moves the position for all of them and for the lesson list.
				cmbName.DataSource = TblProfilesBindingSource;
				cmbName.DisplayMember = "Name";
				cmbName.ValueMember = "Profile_ID";

				
				// chkDefaultProfile is disabled in the designer and only displays the flag;
				// SetDefaultProfile sets it at save time for whichever profile is current then.
				chkDefaultProfile.DataBindings.Add("Checked", TblProfilesBindingSource, "DefaultProfile",true);
				nudWordInBlock.DataBindings.Add("Value", TblProfilesBindingSource, "WordInBlock",true);
				nudCorrectAnswer.DataBindings.Add("Value", TblProfilesBindingSource, "CorrectAnswer",true);
				nudWrongAnswer.DataBindings.Add("Value", TblProfilesBindingSource, "WrongAnswer",true);
				chkPlaySound.DataBindings.Add("Checked", TblProfilesBindingSource, "PlaySound",true);

				txtPathSounds.DataBindings.Add("Text", TblProfilesBindingSource, "PathSounds",true);
				nudDaysWithoutStudy.DataBindings.Add("Value", TblProfilesBindingSource, "DaysWithoutStudy",true);
				txtComments.DataBindings.Add("Text", TblProfilesBindingSource, "Comments",true);

               
                cmbNameGroups.DataSource = TblGroupsBindingSource;
                cmbNameGroups.DisplayMember = "Name";
                cmbNameGroups.ValueMember = "Group_ID";
                // Groups fill the list, but SelectedValue is bound to the profile's Group_ID, so
                // choosing a group writes that id into the current profile row.
                cmbNameGroups.DataBindings.Add("SelectedValue", TblProfilesBindingSource, "Group_ID", true);



				
				// This source yields only the lessons whose Profile_ID matches the current
				// profile.
				cmbNameLessons.DataSource = FK_tblProfiles_tblLessonsBindingSource	;
				cmbNameLessons.DisplayMember = "Name";
				cmbNameLessons.ValueMember = "LessonsTypes_ID";
				
				// These bindings follow the current lesson and move with the cmbNameLessons
				// selection.
				nudLevelPoint.DataBindings.Add("Value", FK_tblProfiles_tblLessonsBindingSource, "LevelPoint",true);
				nudFont.DataBindings.Add("Value", FK_tblProfiles_tblLessonsBindingSource, "Font",true);
				chkTurnOver.DataBindings.Add("Checked", FK_tblProfiles_tblLessonsBindingSource, "TurnOver",true);
				nudRowNum.DataBindings.Add("Value", FK_tblProfiles_tblLessonsBindingSource, "RowNum",true);
				chkShowAnswer.DataBindings.Add("Checked", FK_tblProfiles_tblLessonsBindingSource, "ShowAnswer",true);
				chkUseSentence.DataBindings.Add("Checked", FK_tblProfiles_tblLessonsBindingSource, "UseSentence",true);
				
				nudTimeCard.DataBindings.Add("Value", FK_tblProfiles_tblLessonsBindingSource, "TimeCard",true);
				nudTimeAnswer.DataBindings.Add("Value", FK_tblProfiles_tblLessonsBindingSource, "TimeAnswer",true);
                // Sets the timing panel for the lesson that is current once binding is done; later
                // moves reach it through the PositionChanged handler.
                ShowTimeControl();
 			
			}
			
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}
		//
		private void mnuAddChangeDeleteProfile1_Click(object sender, EventArgs e)
		{
			// One handler serves all three profile items; the clicked item is told apart by
			// reference comparison with the fields.
			MenuItem SenderItem = (MenuItem)sender;
			DSApp1.tblProfilesRow dtPRow = null ;
			string strInput = string.Empty ;
			bool bSame = false ;
			DialogResult res = DialogResult.Cancel ; 
			

			try
			{
				// Asking repeats while the entered name is already taken. For example, typing an
				// existing name shows a message, and the dialog opens again prefilled with that
				// name. An empty name ends the loop, and so does delete, which leaves strInput
				// empty.
				do
				{
					if (SenderItem == mnuNewProfile1)
					{
                        // The default name is offered only on the first pass; later passes
                        // re-offer the rejected name.
                        if (strInput.Length == 0)
                        { strInput = Message.ConstValue(Message.ConstValueType.msgDefaultNameProfile); }
                        strInput = Message.InputMessageShow(Message.InputMessageType.msgNewnameProfile, strInput);
					}
					else
					{
						// Rename and delete act on the profile that is current in the list.
						dtPRow = (DSApp1.tblProfilesRow)(((DataRowView)TblProfilesBindingSource.Current).Row);
						if (SenderItem == mnuRenameProfile1)
						{
							if (strInput == string.Empty)
								{ strInput = dtPRow.Name; }
							strInput = Message.InputMessageShow(Message.InputMessageType.msgRenameProfile, strInput);
							// An unchanged name is turned into an empty string. Otherwise the
							// duplicate check would find the row itself and loop forever.
							if (strInput == dtPRow.Name)
								{ strInput = string.Empty;}
						}
						else if (SenderItem == mnuDeleteProfile2)
						{
							res = Message.MessageShow(Message.MessageType.msgDeleteProfile, string.Empty);
						}
					}
					if (strInput.Length != 0)
					{
						// Quotes are doubled for the filter syntax, so a name such as it's becomes
						// the literal 'it''s'.
						DataRow[] drSelect = DSApp.tblProfiles.Select("Name = " + @"'" + strInput.Replace("'", "''") + @"'");
						if (drSelect.Length >= 1)
						{
							Message.MessageShow(Message.MessageType.msgSameRecordIsAlready, string.Empty);
							bSame= true ;
						}
						else
						{
							bSame = false ;
						}	
						
						if (SenderItem == mnuNewProfile1 && !bSame)
						{
							// The new row is added before Profile_ID is read below for
							// repositioning, and it starts as not default.
							dtPRow = DSApp.tblProfiles.NewtblProfilesRow();
							dtPRow.Name = strInput ;
							DSApp.tblProfiles.AddtblProfilesRow(dtPRow);
							dtPRow.DefaultProfile = false ;
						}
						else if (SenderItem == mnuRenameProfile1 && !bSame)
						{
							dtPRow.Name = strInput ;
						}
				
						
						if (!bSame)
						{
							// Moving to the new or renamed row keeps every bound control and the
							// lesson list on the profile just touched. Position is looked up by
							// Profile_ID because the list is sorted by name, so the row's index
							// can shift. The reset hands the row on to the lesson list and the name
							// box also when the position stays where it was (the first profile).
							TblProfilesBindingSource.Position =  TblProfilesBindingSource.Find("Profile_ID",dtPRow.Profile_ID) ;
							TblProfilesBindingSource.ResetBindings(false) ;
						}
					}
		
					// Delete on a row that was never saved removes it at once; a loaded row stays
					// marked Deleted until the adapter update removes it from the database.
					if (SenderItem == mnuDeleteProfile2 && res == DialogResult.OK)
					{
						dtPRow.Delete();
					}
				}
				while(( bSame)&& strInput.Length != 0) ;
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
			

		}
		
		/// <summary>
		/// Adding hands a detached row to frmLessonType, and the row joins the table only on OK, so
		/// cancelling leaves nothing behind. Deleting removes the current lesson without asking and
		/// skips the dialog.
		/// </summary>
		private void mnuAddChangeDeleteLesson2_Click(object sender, EventArgs e)
		{
			MenuItem SenderItem = (MenuItem)sender;
			DSApp1.tblLessonsRow dtLRow = null ;
			 frmLessonType LessonType ;
			

			try
			{
				if (SenderItem == mnuAddLesson2 )
				{
					// A new lesson takes its Profile_ID from the current profile, so one must
					// exist.
					if  (TblProfilesBindingSource.Count <1 )
					{
						Message.MessageShow(Message.MessageType.msgDoNotWorkWithoutProfile, string.Empty);
					}
					else
					{
						dtLRow = DSApp.tblLessons.NewtblLessonsRow();
					}
				}
				else
				{
					if (FK_tblProfiles_tblLessonsBindingSource.Count >0)
					{
						dtLRow = (DSApp1.tblLessonsRow)(((DataRowView)FK_tblProfiles_tblLessonsBindingSource.Current).Row);
						dtLRow.Delete();
						dtLRow = null ;
					}
				}
				if (dtLRow != null)
				{
					LessonType = new frmLessonType();
					LessonType.Owner = this;
				
					LessonType.drNewRow = dtLRow ;
					if (LessonType.ShowDialog() == DialogResult.OK)
					{
						if (SenderItem == mnuAddLesson2 )
						{
							// The row is read back from the dialog, and the current profile's id
							// is set before adding, so the lesson appears in this profile's list.
							dtLRow = LessonType.drNewRow;
							dtLRow.Profile_ID = ((DSApp1.tblProfilesRow)(((DataRowView)TblProfilesBindingSource.Current).Row)).Profile_ID;
							DSApp.tblLessons.AddtblLessonsRow(dtLRow);
						}
					}
					LessonType.Dispose();
				}
				LessonType = null;	
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}

		}
		//

		private void mnuSave2_Click(object sender, EventArgs e)
		{
			try
			{
				// Cancel is set only by mnuClose2, so closing that way discards unsaved edits.
				if (this.DialogResult == DialogResult.Cancel)
					{ return ; }
				// Closed any other way than by mnuClose2: OK goes back to the main window, which
				// then reloads its lessons (ChangeSettings).
				if (sender == this)
					{ this.DialogResult = DialogResult.OK ; }
				
				
				// Pushes values still being edited in bound controls into their rows. Without
				// this, the last change typed before closing would not be written.
				TblProfilesBindingSource.CurrencyManager.EndCurrentEdit();	
				FK_tblProfiles_tblLessonsBindingSource.CurrencyManager.EndCurrentEdit();	
				TblLessonsBindingSource.CurrencyManager.EndCurrentEdit();	
				
				// Runs before the updates so that the changed DefaultProfile flags are saved too.
				SetDefaultProfile();
                
                
				
                // While saving, a row that fails to update does not stop the rest of that table
                // from being written; the rows that failed are shown to the user afterwards. The
                // flag is switched back off afterwards so other updates through these adapters
                // still stop at the first error.
                tblProfilesTableAdapter.GetAdapter.ContinueUpdateOnError = true;
				tblLessonsTableAdapter.GetAdapter.ContinueUpdateOnError = true;

				// Profiles are written before lessons, so a lesson added under a new profile is
				// inserted after its profile row.
				tblProfilesTableAdapter.Update(DSApp.tblProfiles);
                tblLessonsTableAdapter.Update(DSApp.tblLessons);
						
				tblProfilesTableAdapter.GetAdapter.ContinueUpdateOnError = false;
                tblLessonsTableAdapter.GetAdapter.ContinueUpdateOnError = false;
				// Receives the whole DataSet; rows that failed during the updates above carry the
				// errors the adapters recorded.
				Utils.ShowRowErrors(DSApp);
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}

		}
		
		#region "MainMenu Profiles=>"
		private void mnuClose2_Click(object sender, EventArgs e)
		{
			try
			{
				// For a dialog, setting DialogResult closes the form; the Closed event then calls
				// mnuSave2_Click, which returns at its Cancel check.
				this.DialogResult =  DialogResult.Cancel;
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}

		#endregion
		private void btnPathSounds_Click(object sender, EventArgs e)
		{
			try
			{
				
				System.Windows.Forms.OpenFileDialog OpenFileDlg = new System.Windows.Forms.OpenFileDialog();
				// Example: a chosen file \Sounds\a.wav gives \Sounds\ as the path.
				if (OpenFileDlg.ShowDialog() == DialogResult.OK)
				{
					// Only the folder is kept. The chosen file's name is cut off the end of the full
					// path, which leaves the trailing separator in place.
					txtPathSounds.Text = OpenFileDlg.FileName.Substring(0, OpenFileDlg.FileName.Length - System.IO.Path.GetFileName(OpenFileDlg.FileName).Length);
				}
				OpenFileDlg.Dispose();
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}
		//
		private void btnResetStatistic_Click(object sender, EventArgs e)
		{
			try
			{
				DialogResult res = DialogResult.Cancel;
				res = Message.MessageShow(Message.MessageType.msgAttentionCanNotCancel, string.Empty);
				if (res != DialogResult.OK)
					{return ;}
				int iCountUpdate = 0;
				
				// Works on the database directly, outside the DataSet, using the day count now
				// shown in nudDaysWithoutStudy even if that value has not been saved.
				iCountUpdate = Connect.ClearStatistics((int)nudDaysWithoutStudy.Value);
				Message.MessageShow(Message.MessageType.msgUpdateNValues, new String[]{iCountUpdate.ToString()});
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}
		//
		private void mnuAction1_Popup(object sender, EventArgs e)
		{
			
			try
			{
				// Rename and add lesson need at least one profile. Delete profile needs at least
				// two, so with one profile left it stays disabled. Delete lesson also needs a
				// lesson in the current profile.
				bool  bEnabled = false;
				bool  bEnabledDel = false ;
				bool bEnabledLes = false ;
				
				if (TblProfilesBindingSource.Count > 0)
				{
					bEnabled = true;
					if (TblProfilesBindingSource.Count > 1)
					{
					bEnabledDel = true;
					}
						
					if (FK_tblProfiles_tblLessonsBindingSource.Count >=1)
						{ bEnabledLes = true ; }
				}
				mnuRenameProfile1.Enabled = bEnabled ;
				mnuDeleteProfile2.Enabled = bEnabledDel ;
				
				mnuAddLesson2.Enabled = bEnabled ;
				mnuDeleteLesson2.Enabled =  bEnabled && bEnabledLes;
				
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}

		}
		#region "CopyPaste"
		/// <summary>
		/// txtComments and txtPathSounds share this context menu. Each of the four handlers
		/// forwards to the matching Clipboard method and adds only the error message.
		/// </summary>
		private void mnuCopy_Click(object sender, System.EventArgs e)
		{
			try
			{
			Clipboard.mnuCopy_Click(sender,e);
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}
		private void mnuPaste_Click(object sender, System.EventArgs e)
		{
			try
			{
				Clipboard.mnuPaste_Click(sender,e);
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}
		private void mnuCut_Click(object sender, System.EventArgs e)
		{
			try
			{
				Clipboard.mnuCut_Click(sender,e);
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}
		private void mnuUndo_Click(object sender, System.EventArgs e)
		{
			try
			{
				Clipboard.mnuUndo_Click(sender,e);
			}
			catch (Exception except)
			{
				
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}

		#endregion
		/// <summary>
		/// After this runs with a current profile, that profile is the only default among the rows
		/// Select returns. With no profiles, it warns and changes nothing.
		/// </summary>
		private void SetDefaultProfile()
		{
			try
			{
				
			if (TblProfilesBindingSource.Count < 1)
			{
				Message.MessageShow(Message.MessageType.msgDoNotSelectingProfile, string.Empty);
				return;
			}
			DSApp1.tblProfilesRow drFind = (DSApp1.tblProfilesRow)(((DataRowView)TblProfilesBindingSource.Current).Row);
			
			DSApp1.tblProfilesRow[] drRows = (DSApp1.tblProfilesRow[])DSApp.tblProfiles.Select("DefaultProfile = True");
				
			foreach (DSApp1.tblProfilesRow drRow  in drRows ) 
			{

				// DataRow does not override Equals, so this is a reference check that skips the
				// current row.
				if (! drRow.Equals(drFind))
				{
					drRow.BeginEdit();
					drRow.DefaultProfile = false ;
					drRow.EndEdit();
				}
			}
				
			drFind.BeginEdit();
			drFind.DefaultProfile = true;
			drFind.EndEdit();
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}

		/// <summary>
		/// Fires when the lesson list changes, including when a profile with no lessons becomes
		/// current, so the lesson controls are disabled until a lesson exists.
		/// </summary>
		private void FK_tblProfiles_tblLessonsBindingSource_ListChanged(object sender, ListChangedEventArgs e)
		{
			try
			{
				if (FK_tblProfiles_tblLessonsBindingSource.Count < 1)
				{
					pnlLessons.Enabled = false  ;
				}
				else
				{
					pnlLessons.Enabled = true  ;
				}
				
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}

		private void FK_tblProfiles_tblLessonsBindingSource_PositionChanged(object sender, EventArgs e)
		{
			ShowTimeControl();
		}
		//
		private void ShowTimeControl()
		{
			try
			{
				// Position is -1 when the current profile has no lessons, so there is no row to
				// inspect.
				if (FK_tblProfiles_tblLessonsBindingSource.Position < 0)
				{
					pnlAvtoCard.Enabled = false  ;
				}
				else
				{
					// The timing panel is enabled only for lessons whose type maps to lsnAvtoCard, the timed card.
					// For every other type its values stay bound but cannot be edited.
					DSApp1.tblLessonsRow drLessonRow = (DSApp1.tblLessonsRow)(((DataRowView)FK_tblProfiles_tblLessonsBindingSource.Current).Row);
					if (Utils.AssociateLessonsFromDB(drLessonRow.LessonsTypes_ID) == LessonsControlWM6.enmLessonsTypes.lsnAvtoCard)
					{
						pnlAvtoCard.Enabled = true  ;
					}
					else
					{
						pnlAvtoCard.Enabled = false  ;
					}
				}
				
			}
			catch (Exception except)
			{
				Message.MessageShow(Message.MessageType.msgError, except.Message);
			}
		}

        /// <summary>
        /// Fits the tab control above the soft input panel while it is shown, and restores the full
        /// form height when it is hidden.
        /// </summary>
        private void inputPanel1_EnabledChanged(object sender, EventArgs e)
        {
            try
            {
                int newHeight;

                if (inputPanel1.Enabled)
                {
                    // For example, if the panel's top were at 200 and the menu height were 26, the
                    // tab control would be 174 pixels high; a negative result is ignored below.
                    newHeight = inputPanel1.Bounds.Location.Y - Utils.HeightMenu;
                }
                else
                {
                    newHeight = Height;
                }

                if (newHeight >= 0)
                {
                    tcrlProfiles.Height = newHeight;
                }
            }
            catch (Exception except)
            {
                Message.MessageShow(Message.MessageType.msgError, except.Message);
            }

        }

        #endregion
    }
}
