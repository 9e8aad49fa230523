/*
 * Keeps one client entry taken from a document: the constructor sets the document id, name,
 * surname and text once, and these are then exposed read-only.
 */
namespace FENLETEC.Edytor.Tools
{
    public class ClientFromDoc
    {
        /// <summary>
        /// Copied from the pozycja argument, this is the only member that callers can reassign
        /// after construction.
        /// </summary>
        public int pozycjaWDokumencie;
        private int mDocId;
        public int DocId
        {
            get { return mDocId; }
        }
        private string mName;
        public string Name
        {
            get { return mName; }
        }
        private string mSurname;
        public string Surname
        {
            get { return mSurname; }
        }
        private string mText;
        public string Text
        {
            get { return mText; }
        }

        public ClientFromDoc(int docIdPar, string namePar, string surnamePar, string textPar, int pozycja)
        {
            mDocId = docIdPar;
            mName = namePar;
            mSurname = surnamePar;
            mText = textPar;
            pozycjaWDokumencie = pozycja;
        }
    }
}
