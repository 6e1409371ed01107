/*
 * Keeps a stack of forms and runs one frame per Update: a pre-update hook, an Escape check that
 * opens the termination dialog, then the update, pre-draw and draw hooks that subclasses override.
 * SetTargetFps applies the frame rate and also stores it, so Resume can apply it again after a
 * pause.
 */
using System.Collections.Generic;
using UnityEngine;

namespace kairo.unity.form
{
    public class FormManagerBase
    {
        private List<FormBase> forms_ = new List<FormBase>();

        private int targetFps_;

        protected void SetTargetFps(int fps)
        {
            targetFps_ = fps;
            Application.targetFrameRate = fps;
        }

        public void PushForm(FormBase form)
        {
            forms_.Add(form);
        }

        public FormBase GetTopForm()
        {
            // The last pushed form is the top; this throws if no form has been pushed.
            return forms_[forms_.Count - 1];
        }

        public virtual void Resume()
        {
            Application.targetFrameRate = targetFps_;
        }

        public void Update()
        {
            PreUpdate();
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                DoTerminationDialog();
            }
            Updated();
            PreDraw();
            Drawn();
        }

        protected virtual void PreUpdate()
        {
        }

        protected virtual void Updated()
        {
        }

        protected virtual void PreDraw()
        {
        }

        protected virtual void Drawn()
        {
        }

        protected virtual bool DoTerminationDialog()
        {
            Application.Quit();
            return true;
        }
    }
}
