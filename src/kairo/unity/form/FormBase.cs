/*
 * A screen the form manager stacks, known only by the integer id given to its constructor.
 */
namespace kairo.unity.form
{
    public class FormBase
    {
        private int id_;

        public FormBase(int id)
        {
            id_ = id;
        }

        public int GetId()
        {
            return id_;
        }
    }
}
