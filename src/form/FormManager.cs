/*
 * A lazily created single form manager that targets 20 frames per second, remembers the top form
 * seen before each update, counts update loops, and can hand quitting to an SDK call instead of
 * the base termination dialog.
 */
using kairo.unity.form;
using UnityEngine;

namespace form
{
    public class FormManager : FormManagerBase
    {
        private static FormManager instance_;

        private int lastTopFormId_;

        private int lastTopFormType_;

        private int lastTopFormChara_;

        public int loopCounter_;

        internal FormManager()
        {
            SetTargetFps(20);
            // Minus one marks that no top form has been recorded yet.
            lastTopFormId_ = -1;
            lastTopFormType_ = -1;
        }

        public static FormManager GetInstance()
        {
            if (instance_ == null)
            {
                instance_ = new FormManager();
            }
            return instance_;
        }

        public override void Resume()
        {
            base.Resume();
        }

        protected override void PreUpdate()
        {
            base.PreUpdate();
            FormBase topForm = GetTopForm();
            // Only a top form with id 4 is cast to SubForm; for other ids, the stored type and
            // character index keep their earlier values.
            if (topForm.GetId() == 4)
            {
                SubForm subForm = (SubForm)topForm;
                lastTopFormType_ = subForm.type_;
                lastTopFormChara_ = subForm.humanCharaIndex_;
            }
            lastTopFormId_ = topForm.GetId();
        }

        protected override void Updated()
        {
            main.AppData.GetInstance();
            // The modulo wraps the count before it can overflow: from int.MaxValue minus one,
            // adding one gives int.MaxValue, which becomes 0.
            loopCounter_ = (loopCounter_ + 1) % int.MaxValue;
            base.Updated();
        }

        protected override void PreDraw()
        {
            base.PreDraw();
        }

        protected override void Drawn()
        {
            base.Drawn();
        }

        protected override bool DoTerminationDialog()
        {
            if (GameDefines.B_NeedCallSDKQuit)
            {
                TalkingDataGA.DoSDKCallQuit();
                // When the flag is set, the SDK quit call runs and the base dialog is skipped.
                return false;
            }
            return base.DoTerminationDialog();
        }
    }
}
