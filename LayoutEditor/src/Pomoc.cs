/*
 * Builds a fixed help window in code: one label, docked to fill the client area with a 10-pixel
 * padding, holds the whole French text, so resizing the window rewraps the text and nothing is
 * read from a file or the editor's state.
 */
using System.Drawing;
using System.Windows.Forms;

namespace LayoutEditor;

/// <summary>
/// The help window that "Aide" opens: what the coloured cells, the &lt; buttons and the save
/// buttons do.
/// </summary>
public class Pomoc : Form
{
	public Pomoc()
	{
		Text = "Aide";
		ClientSize = new Size(520, 330);
		Label tekst = new Label();
		tekst.Dock = DockStyle.Fill;
		tekst.Padding = new Padding(10);
		// The "\n\n" pairs leave blank lines between the sections on key selection, the cell
		// colours, the « < » buttons and the save and open buttons.
		tekst.Text = "Cliquez sur une touche pour la choisir : elle devient rose et ses champs s'affichent.\n\n"
			+ "Cases colorées :\n"
			+ "  vert : où va la sélection sans action ; rouge : où elle va après l'action ;\n"
			+ "  jaune / bleu : la même chose avec MAJ ;\n"
			+ "  orange / violet : la même chose avec ALT.\n\n"
			+ "Boutons « < » : cliquez sur le « < » d'un champ, puis sur une touche de la grille ; "
			+ "le champ prend sa couche, sa ligne et sa colonne. Un second clic sur « < » annule.\n\n"
			+ "Enregistrer la touche : garde les champs dans la touche choisie.\n"
			+ "Enregistrer : écrit toutes les touches dans layout.xml.\n"
			+ "Ouvrir : relit layout.xml.";
		Controls.Add(tekst);
	}
}
