/*
 * Holds a name and integer status pair, and each constructor appends the new instance to a shared
 * static list.
 */
namespace FENLETEC.DataBase
{
    public sealed class Rodzaj
    {
        private string nazwa;
        /// <summary>
        /// The one-argument constructor leaves status at this default of 1.
        /// </summary>
        private int status = 1;

        public Rodzaj(string nazwa, int status)
        {
            this.nazwa = nazwa;
            this.status = status;
            db.Add(this);
        }

        public Rodzaj(string nazwa)
        {
            this.nazwa = nazwa;
            db.Add(this);
        }

        public string Nazwa
        {
            get { return nazwa; }
            set { nazwa = value; }
        }

        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Entries with equal names are kept as separate items.
        /// </summary>
        public static System.Collections.ArrayList db = new System.Collections.ArrayList();
    }
}
