using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace StockManager
{
    /// <summary>
    /// Progress of an import or check that runs on a BackgroundWorker. The caller starts the
    /// worker, then shows this dialog modally; it shows the worker's progress and message, Stop
    /// asks the worker to cancel, and the dialog closes when the worker ends. The same worker is
    /// used again later, so its handlers are removed when the dialog closes.
    /// </summary>
    public partial class importMenuItemProcess : Form
    {
        private BackgroundWorker worker;
        private bool completed = false;

        public importMenuItemProcess(BackgroundWorker worker)
        {
            InitializeComponent();
            this.Icon = StockManager.Properties.Resources.app;
            this.Text = LanguageResources.login_note;
            button_stop.Text = LanguageResources.imp_btn_stop;
            this.worker = worker;
            worker.ProgressChanged += worker_ProgressChanged;
            worker.RunWorkerCompleted += worker_RunWorkerCompleted;
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar1.Value = Math.Max(0, Math.Min(100, e.ProgressPercentage));
            label_info.Text = e.UserState == null ? "" : e.UserState.ToString();
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            completed = true;
            if (Visible)
            {
                Close();
            }
        }

        // The worker may end before the dialog is on screen.
        private void importMenuItemProcess_Shown(object sender, EventArgs e)
        {
            if (completed)
            {
                Close();
            }
        }

        private void button_stop_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(LanguageResources.imp_btn_stop_confirm, LanguageResources.login_note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                worker.CancelAsync();
            }
        }

        private void importMenuItemProcess_FormClosed(object sender, FormClosedEventArgs e)
        {
            worker.ProgressChanged -= worker_ProgressChanged;
            worker.RunWorkerCompleted -= worker_RunWorkerCompleted;
            // Under Mono the worker's message boxes belong to this dialog, which its callers
            // close but never dispose; a form that still owns forms when the finalizer disposes
            // it lays itself out with fonts already freed and ends the program.
            foreach (Form owned in OwnedForms)
            {
                RemoveOwnedForm(owned);
            }
        }
    }
}
