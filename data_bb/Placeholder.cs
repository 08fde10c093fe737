/*
 * Defines a public class with no fields or behaviour.
 */
namespace data_bb
{
    public class Placeholder {
        /// <summary>
        /// Construction sets no state, since the body is empty.
        /// </summary>
        public Placeholder() {
        }
    }
}
