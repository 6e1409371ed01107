using form;
using kairo.unity.form;
using UnityEngine;

namespace main
{
    /// <summary>
    /// The behaviour that the "main" scene holds: runs the forms once a frame.
    /// </summary>
    public class Main : MonoBehaviour
    {
        private void Start()
        {
            FormManager.GetInstance().PushForm(new FormBase(0));
        }

        private void Update()
        {
            FormManager.GetInstance().Update();
        }

        private void OnApplicationPause(bool pause)
        {
            if (!pause)
            {
                FormManager.GetInstance().Resume();
            }
        }
    }
}
