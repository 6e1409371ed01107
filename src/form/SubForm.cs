/*
 * A form with the fixed id 4 that carries a type and a character index.
 */
using kairo.unity.form;

namespace form
{
    public class SubForm : FormBase
    {
        public int type_;

        public int humanCharaIndex_;

        public SubForm() : base(4)
        {
        }
    }
}
