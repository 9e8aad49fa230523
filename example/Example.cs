/*
 * Builds a client from four command-line arguments, prints its fields, then creates two Rodzaj
 * entries and lists each entry in Rodzaj.db.
 */
#:project ../FENLETEC.Edytor.Tools/FENLETEC.Edytor.Tools.csproj
#:project ../FENLETEC.DataBase/FENLETEC.DataBase.csproj
using FENLETEC.DataBase;
using FENLETEC.Edytor.Tools;

// args[0] must parse as an integer, or int.Parse throws.
var c = new ClientFromDoc(int.Parse(args[0]), args[1], args[2], args[3], 0);
Console.WriteLine($"Client {c.DocId}: {c.Name} {c.Surname}, \"{c.Text}\" at {c.pozycjaWDokumencie}");
new Rodzaj("faktura");
new Rodzaj("umowa", 2);
foreach (Rodzaj r in Rodzaj.db)
    Console.WriteLine($"{r.Nazwa}: status {r.Status}");
