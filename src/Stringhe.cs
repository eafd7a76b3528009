/*
 * Holds the game's interface text and its fact texts in static fields, in an Italian and an
 * English variant, so any script can read them without a reference to this component. Start picks
 * a language from isIta, records it in Ita, and launches one of two coroutines that fill the
 * three-dimensional curiosita array batch by batch, yielding frames between batches so the work is
 * spread over many frames. Each coroutine ends by destroying this component, while the static data
 * it wrote stays available. Translate works apart from the loaders: it sets the menu and dialog
 * strings for the current language and, from its second call on, first flips isIta, so repeated
 * calls toggle between the two languages. Only the coroutines write curiosita, so Translate leaves
 * the facts in whatever language they were loaded.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Almost all state lives in static fields, so it outlives the component once a loader calls
/// Destroy(this). Every instance of this class shares and rewrites the same arrays and flags.
/// </summary>
public class Stringhe : MonoBehaviour {

	/// <summary>
	/// Unity calls this once, when the component is first enabled. StartCoroutine runs the chosen
	/// loader synchronously up to its first yield. So the first batch of facts, and for English the
	/// whole placeholder pass, is already in curiosita when Ita is set just after. The remaining
	/// batches arrive on later frames.
	/// </summary>
	private void Start() {
		// isIta is a static field with no initializer, so it is false unless other code sets it
		// before this runs. In that case the English branch is taken. Example: a fresh run in
		// which nothing touches isIta gives Ita = 2 and the English loader.
		if (!isIta) {
			StartCoroutine(set_curiosita_ing());
			// Ita is written only here and in the other branch: 2 marks the English loader, 1 the
			// Italian one. Translate flips isIta but never writes Ita, so Ita keeps reporting the
			// language chosen at Start.
			Ita = 2;
		} else {
			StartCoroutine(set_curiosita_ita());
			// The field initializer also holds 1. Until Start runs, Ita therefore reads as Italian
			// even when isIta is false.
			Ita = 1;
		}
	}
	
	/// <summary>
	/// Static, so it is shared by every instance and kept for the life of the program. Its initial
	/// value 1 holds until Start writes 1 or 2.
	/// </summary>
	public static byte Ita = 1;
	/// <summary>
	/// Read by Start to choose the loader and by Translate to choose the strings. Translate toggles
	/// it on every call except the first.
	/// </summary>
	public static bool isIta;
	/// <summary>
	/// These interface strings, like those on the following field lines, are written only by
	/// Translate. They stay null until Translate has run at least once.
	/// </summary>
	public static string lingua, titoloImpostazioni, riconoscimenti,
						 animali, alimenti, prossimamente, monumentiEcittà,
						 livello;
	/// <summary>
	/// Holds the three category titles in the same order as the first index of curiosita: animals,
	/// food, then monuments and cities. Translate replaces the whole array on each call rather than
	/// rewriting its entries.
	/// </summary>
	public static string[] nomeMenu;
	public static string grazie, spazio, aiutiRimasti, singolare, plurale,
						 citta, monumento;
	/// <summary>
	/// caption has the same value in both languages. A toggle changes only the other three fields
	/// on this line.
	/// </summary>
	public static string titoloFB, chiediFB, caption, reset;
	public static string domanda, si, no, immagine, immagini;
	public static string prossimo_livello_tra, indovinati_livello, curiosità,
						 condividiFB, recensisci, rimanda;

	/// <summary>
	/// Fact texts indexed as [category, level, image]. The English loader walks the first index up
	/// to vari.numCategorie, the second up to vari.numero_livelli for that category, and the third
	/// up to vari.numero_immagini_livello for that level. Those counts must not exceed 3, 6 and 50,
	/// or an IndexOutOfRangeException is thrown. All 900 slots start null. The Italian loader
	/// writes 460 of them, the English one 240 plus placeholders, and any slot neither writes stays
	/// null.
	/// </summary>
	public static string[,,] curiosita = new string[3, 6, 50];
	/// <summary>
	/// Marks that Translate has not been called yet. Because it is static, once any instance calls
	/// Translate, every later call on any instance toggles the language.
	/// </summary>
	public static bool primo = true;
	
	/// <summary>
	/// Sets every interface string for the language in isIta. The first call keeps isIta as it is,
	/// so it shows the language Start used; each later call flips it first. Example: with isIta
	/// false, the first call gives English and clears primo, the second sets isIta true and gives
	/// Italian, and the third gives English again.
	/// </summary>
	public void Translate() {
		// The test comes before primo is cleared, so only the very first call skips the flip.
		if (!primo)
			isIta = !isIta;
		// Cleared on every call, not just the first. A later call from a different instance still
		// toggles.
		primo = false;

		// A new three-element array on every call. Code that kept a reference to the previous
		// nomeMenu still sees the old titles and must read the field again after a toggle.
		nomeMenu = new string[3];

		// Both branches assign exactly the same set of fields. After any call, every string field
		// of this class except curiosita holds the chosen language.
		if(isIta) {
			lingua = "Italiano";
			titoloImpostazioni = "Impostazioni";
			riconoscimenti = "Riconoscimenti";
			animali = "Animali";
			alimenti = "Alimenti";
			prossimamente = "Prossimamente";
			monumentiEcittà = "Monumenti e città";
			livello = "Livello";

			// The same texts as animali, alimenti and monumentiEcittà, kept in an array so they
			// can be read by category index 0, 1 and 2.
			nomeMenu[0] = "Animali";
			nomeMenu[1] = "Alimenti";
			nomeMenu[2] = "Monumenti e città";

			grazie = "Grazie a";
			spazio = "spazio";
			aiutiRimasti = "aiuti";
			// singolare, plurale, citta and monumento begin with a space, unlike the other labels.
			// Text joined directly after another word gets a separator without one being added.
			singolare = " singolare";
			plurale = " plurale";
			citta = " città";
			monumento = " monumento";
			titoloFB = "Che cos'è?";
			chiediFB = "Sai cos'è? Aiutami ad indovinarlo!";
			// Identical to the English branch's caption.
			caption = "Guess The";
			condividiFB = "Io l'ho indovinato! Provaci anche tu, Guess the è disponibile per Android e Windows Phone!";
			reset = "Sei sicuro?";
			domanda = "Vuoi uscire?";
			si = "Si";
			no = "No";
			// prossimo_livello_tra and indovinati_livello carry no colon here but end with one in
			// the English branch. Text joined after them comes out formatted differently per
			// language.
			prossimo_livello_tra = "Prossimo livello";
			immagine = "immagine";
			immagini = "immagini";
			indovinati_livello = "Indovinati livello";
			curiosità = "Curiosità";
			// The number of hints promised, 15, appears only inside this text and its English
			// counterpart; nothing here ties it to any counter.
			recensisci = "Se vuoi stostenere lo sviluppo del gioco scrivi una recensione, ti regaleremo 15 aiuti!";
			rimanda = "rimanda";
		}
		else {
			// Taken whenever isIta is false, including a first call when no other code has set the
			// flag.
			lingua = "English";
			titoloImpostazioni = "Settings";
			riconoscimenti = "Credits";
			animali = "Animals";
			alimenti = "Food";
			prossimamente = "Coming Soon";
			monumentiEcittà = "Monuments and cities";
			livello = "Level";

			// Same order as the Italian titles, so index 0 is animals, 1 food and 2 monuments and
			// cities in both languages.
			nomeMenu[0] = "Animals";
			nomeMenu[1] = "Food";
			nomeMenu[2] = "Monuments and cities";

			grazie = "Thanks to";
			spazio = "space";
			aiutiRimasti = "hints";
			singolare = " singular";
			plurale = " plural";
			citta = " city";
			monumento = " monument";
			titoloFB = "What is it?";
			chiediFB = "Do you know it? Help me guess it!";
			caption = "Guess The";
			condividiFB = "Guessed! Download Guess The if you want to play! It is available for Android and Windows Phone!";
			reset = "Are you sure?";
			domanda = "Want to exit?";
			si = "Yes";
			no = "No";
			// Ends with a colon, unlike the Italian value.
			prossimo_livello_tra = "Next level:";
			immagine = "image";
			immagini = "images";
			indovinati_livello = "Guessed:";
			curiosità = "Fact";
			recensisci = "Write a review if you wanna help the development of the game, you will get 15 hints!";
			rimanda = "postpone";
		}
	}

	/// <summary>
	/// Fills curiosita with Italian text, mostly ten assignments at a time followed by two frame
	/// yields, then removes this component. It writes only the slots it names and never clears the
	/// array. Slots it skips keep what an earlier loader on the shared static array put there, or
	/// null. It yields 78 times in all, so its last batch and the Destroy run 78 frames after
	/// Start.
	/// </summary>
	IEnumerator set_curiosita_ita() {
		// Category 0, level 0. This first batch runs inside Start's StartCoroutine call, before
		// any frame passes. It covers indices 0-10.
		curiosita[0, 0, 0] = "L'Alce è il più grande tra i cervidi. L'Alce più pesante conosciuto pesava 816 kg ed era alto 2,34 metri.";
		curiosita[0, 0, 1] = "Il Panda è un mammifero originario della Cina. Può vivere fino a 30 anni ed attualmente è in pericolo di estinzione. È un emblema nazionale in Cina, ed è attualmente raffigurato sulle monete d'oro cinesi. Inoltre è diventato il simbolo del WWF.";
		curiosita[0, 0, 2] = "Il Lama è un grosso camelide. Si sta diffondendo l'allevamento dei Lama per ottenere fibre tessili e per usarli come guardiani dei greggi dato che proteggono dagli attacchi dei coyote. Si difende dagli uomini sputando gli acidi dell'intestino.";
		curiosita[0, 0, 3] = "I più grandi Cervi (i Megaloceri) vissero fino a 10 000 anni fa e arrivavano a pesare più di 700 kg.";
		curiosita[0, 0, 4] = "Il Barbagianni è diffuso in tutti i continenti (tranne l'antartide) e, dato che si nutre di talpe, insetti e ratti, i contadini spesso costruiscono abitazioni per Barbagianni fornendo siti per la nidificazione.";
		curiosita[0, 0, 5] = "La Talpa è un animale solitario. Dorme soltanto 2 - 3 ore per volta e nel corso delle 24 ore dorme più volte. Non cade in letargo. Si nutre principalmente di lombrichi e le sue gallerie possono arrivare a coprire 900 m².";
		curiosita[0, 0, 6] = "Il Cigno appartiene alla famiglia degli Anatidi, ha un apertura alare di 200-240 cm e si nutre di piante acquatiche. Una volta accopiatisi restano fedeli per tutta la via. È presente con varie specie e sottospecie in tutto il mondo.";
		curiosita[0, 0, 7] = "La Salamandra è un anfibio, si nutre di insetti e piccoli invertebrati e la sua pelle è ricorperta da una secrezione velenosa. ";
		curiosita[0, 0, 8] = "Il Facocero vive in Africa, si nutre di erba, bacche, cortecce e radici, ma non disdegnano carogne, insetti e larve. Data la sua somiglianza con il maiale, i Musulmani non ne mangiano la carne.";
		curiosita[0, 0, 9] = "Il Tucano è un uccello che vive in comunità suddivise in piccoli gruppi. Il suo caratteristico becco può arrivare a 19cm di lunghezza e, nonostante sembri pesante, in realtà è molto leggero avendo al proprio interno molte bolle d'aria. Il suo verso è udibile a quasi un chilometro di distanza.";
		curiosita[0, 0, 10] = "Pur essendo uccelli di mare, diverse colonie vivono su grandi laghi e si cibano nell'entroterra di Ratti, animali morti e scarti dell'alimentazione umana. Le uova di Gabbiano si schiudono in 26 giorni circa e i piccoli cominciano a volare dopo 40 giorni.";

		// yield return null resumes on the next frame, so each pair delays the following batch by
		// two frames. Removing the pauses would not change the data, only crowd more assignments
		// into one frame.
		yield return null;
		yield return null;

		// Indices 11-19 complete level 0 at twenty entries. Slots 20-49 of this level are never
		// written by this loader and stay null unless something else filled them.
		curiosita[0, 0, 11] = "Tutte le specie di Sciacallo sono contraddistinte da una taglia contenuta, minore di quella dei Lupi. In Africa, non è raro che cerchino cibo tra i rifiuti delle discariche. È in grado di raggiungere i 16 km/h e di mantenere tale velocità per lunghi periodi di tempo.";
		curiosita[0, 0, 12] = "Il canto degli Usignoli è considerato tra i più belli e i più complessi degli uccelli canori potendo arrivare ad avere tra le 120 e le 260 strofe diverse. In passato il canto dell'usignolo veniva considerato un antidolorifico in grado di portare al morente una morte dolce e al malato una pronta guarigione.";
		curiosita[0, 0, 13] = "Il Koala si trova principalmente lungo la costa orientale dell'Australia. È uno dei pochissimi mammiferi ad avere delle impronte digitali e sono molto simili a quelle umane. Nonostante l'aspetto piacevole e il comportamento docile, non è un animale da compagnia. È impossibile da addomesticare, e non ha confidenza con l'Uomo.";
		curiosita[0, 0, 14] = "Il bradipo vive in media 12 anni (se maschio sempre sullo stesso albero) e passa l'80% della sua vita dormendo. La sua velocità massima è di circa 0,24 km/h. La pelliccia è cosparsa da minuscole alghe a causa dell'elevata umidità dell'ambiente in cui vive e dei suoi movimenti molto lenti. In acqua risulta essere un ottimo nuotatore.";
		curiosita[0, 0, 15] = "Grazie alle riserve di grasso che accumula durante le stagioni calde, il Tasso, può sopravvivere diverse settimane chiuso nella sua tana in inverno. Si nutre durante la notte ed è un animale onnivoro: in particolare mangia morbide radici, tuberi, vermi, lumache e piccoli serpenti compresa la vipera, al cui veleno risulta immune.";
		curiosita[0, 0, 16] = "La Quaglia è un uccello migratore presente in tutt'Europa. Ogni anno migra dalle regioni meridionali dell'Europa verso l'Egitto.";
		curiosita[0, 0, 17] = "L'Ermellino è un mammifero carnivoro. È stato 'importato' in Nuova Zelanda per frenare l'espansione dei conigli, ma è diventato un pericolo per la sopravvivenza di molte specie di uccelli. Cambia il colore della pelliccia di stagione in stagione: d'inverno è bianca mentre d'estate è bruno rossastro. La punta della coda è sempre nera.";
		curiosita[0, 0, 18] = "L'Iguana è un rettile che può raggiungere i 2,5 metri di lunghezza ed è molto resistente, tanto da sopportare cadute da 10-15 metri senza danni. Alcune Iguane vivono tutta la vita sopra dei grandi alberi e quando scendono al suolo lo fanno per deporre le uova, accoppiarsi o per spostarsi in un'altra zona.";
		curiosita[0, 0, 19] = "Un Riccio ha in media 5000 aculei che sono dei peli induriti grazie all'aggiunta di cheratina lunghi 2-3 cm. Sono animali in grado di affezionarsi alle persone e in alcuni casi arrivano a riconoscere negli uomini i propri genitori. In Italia è però vietato dalla legge mantenere in cattività un riccio selvatico. ";

		// The same two-frame pause follows most batches below.
		yield return null;
		yield return null;

		// Level 1 begins and runs to index 29 over three batches; this one covers 0-9.
		curiosita[0, 1, 0] = "Le Iene assomigliano a dei grossi canidi, hanno infatti un olfatto molto sviluppato grazie al quale percepiscono la presenza di carogne o sangue a centinaia di metri di distanza inoltre sono abilissime a osservare il volo degli Avvoltoi per individuare le carcasse d'animali morti.";
		curiosita[0, 1, 1] = "Prestando attenzione al movimento del naso del Coniglio è possibile capirne l'umore, infatti, più si muove velocemente e più il coniglio è agitato. L'apparato digerente del Coniglio è a digestione continua ed un digiuno prolungato per più di 12 ore apre la porta a patologie molto serie che possono ucciderlo.";
		curiosita[0, 1, 2] = "La gravidanza dell'Opossum dura dagli 8 ai 14 giorni dopodichè i piccoli vivono nel marsupio della mamma per più di 100 giorni. Sono animali domestici molto esigenti in quanto soffrono a essere tenuti in piccoli spazi ma soprattutto patiscono la luce.";
		curiosita[0, 1, 3] = "Il più piccolo vertebrato del mondo è una Rana (Paedophryne amauensis) e ha approsimativamente le dimensioni di una mosca: 7,7mm. Alle Rane manca lo stimolo del vomito quindi invece di vomitare, sputa fuori lo stomaco intero, dopodichè lo ingoia immediatamente facendolo ritornare al suo posto.";
		curiosita[0, 1, 4] = "Il Canarino è un piccolo uccello da canto che può arrivare a 20 anni di vita. Solo il maschio è in grado di cantare. L'ibrido tra cardellino e un canarino si chiama incardellato.";
		curiosita[0, 1, 5] = "Il Cavallo più vecchio del mondo arrivò all'età di 62 anni, mentre il più veloce ha raggiunto una velocità di 96 km/h.";
		curiosita[0, 1, 6] = "I Rinoceronti africani erano circa 160.000 nel 1970 ma, a causa della caccia per il suo corno, attualmente ne sono meno di 10.000. Delle 5 specie di Rinoceronti attualmente esistenti 3 sono in pericolo critico di estinzione e 2 sono minacciati dall'estinzione.";
		curiosita[0, 1, 7] = "La Formica è un evoluzione delle vespe e pesa da 1 a 10 mg. Secondo gli scienziati il peso di tutte le formiche esistenti potrebbe superare quello degli esseri umani!";
		curiosita[0, 1, 8] = "Il Pesce Pagliaccio è in via d'estinzione a causa della pesca eccessiva e della distruzione dell'habitat in cui vive.";
		curiosita[0, 1, 9] = "Le Coccinelle sono dei coleotteri di piccola taglia e, malgrado il loro aspetto inoffensivo, non è raro assistere a casi di cannibalismo. Ne esistono 6000 specie diverse le cui dimensioni variano tra 1 e 10 mm (eccezionalmente oltre il centimetro), in genere con livree vistose a colori contrastanti.";

		yield return null;
		yield return null;

		// Indices 10-19 of level 1.
		curiosita[0, 1, 10] = "La Pantera in realtà è un Leopardo melanico e quindi con un eccesso di pigmentazione nera.";
		curiosita[0, 1, 11] = "La Marmotta è un roditore in grado di vivere in ambienti inospitali (come la montagna) grazie ad un letargo di 6 mesi durante il quale abbassa la temperatura corporea da 35 a 5 gradi rallentando le proprie funzioni vitali e consumando,quindi, meno energie.";
		curiosita[0, 1, 12] = "Lo Scoiattolo non va in letargo durante l'inverno ma si limita ad alternare periodi di sonno prolungato con periodi di modesta attività per la ricerca del cibo.";
		curiosita[0, 1, 13] = "Le Libellule hanno 4 ali indipendenti grazie alle quali possono raggiungere i 50 km/h e volare all'indietro.";
		curiosita[0, 1, 14] = "I Bruchi hanno in genere 5 paia di zampe e per difendersi sono dotati di peli orticanti, spine velenose oppure secrezioni ripugnanti.";
		curiosita[0, 1, 15] = "Il Granchio più grande conosciuto è stato pescato in Tasmania, pesava 6.8 kg e le sue chele erano lunghe più di 20 cm!";
		curiosita[0, 1, 16] = "Il Colibri è l'unico uccello in grado di volare all'indietro e di restare fermo a mezz'aria grazie ai più di 20 battiti al secondo delle sue due ali.";
		curiosita[0, 1, 17] = "Il Canguro fa parte dell'ordine dei marsupiali ed è in grado di raggiungere i 50 km/h compiendo balzi di 9 metri di lunghezza.";
		curiosita[0, 1, 18] = "Sono state scoperte circa 2000 specie di scorpioni sulla Terra ed hanno tutti una particolarità: se esposti ad alcune frequenze di ultravioletti diventano luminescenti.";
		curiosita[0, 1, 19] = "I Fenicotteri sono uccelli alti 1 - 1.5 metri ed hanno un equilibrio impeccabile, infatti, spesso restano in piedi su una sola zampa.";

		yield return null;
		yield return null;

		// Last batch of level 1. After it, indices 0-29 are set and 30-49 stay untouched.
		curiosita[0, 1, 20] = "Il Gufo ha la particolare abilità di poter ruotare il capo di oltre 270 gradi per supplire all'immobilità degli occhi e al campo visivo ridotto.";
		curiosita[0, 1, 21] = "Il cinghiale può raggiungere i 50 km/h e può accadere che durante i periodi di carestia le madri divorino i loro piccoli.";
		curiosita[0, 1, 22] = "Il suono della Cicala può raggiungere i 110 decibel: un martello pneumatico ne genera 120 e un jet a terra 130.";
		curiosita[0, 1, 23] = "Un Ippopotamo adulto mangia circa 40kg d'erba al giorno che brucia per poter correre fino a 30km/h o immagazzina nello strato di 5 cm di grasso sotto la pelle.";
		curiosita[0, 1, 24] = "La chiocciola ha una velocità media di 0,048 km/h. La bava che si lascia dietro quando avanza è un lubrificante usato per non ferirsi durante il lento cammino.";
		curiosita[0, 1, 25] = "Tra le varie specie di Cobra la più letale, e quella più a rischio di estinzione, è il cobra reale in grado di uccidere un elefante con un solo morso.";
		curiosita[0, 1, 26] = "Le Gazzelle sono delle gran corritrici. La specie più veloce è la Gazzella di Thomson che raggiunge i 95 km/h.";
		curiosita[0, 1, 27] = "Dalla foto la Mangusta sembra un grazioso animale mentre, in realtà, è un carnivoro con 34-40 denti (variano a seconda della specie) ed alcune specie sono portatrici di rabbia.";
		curiosita[0, 1, 28] = "L'Oritteropo di giorno si rifugia nelle tane sotterranee mentre di notte esce alla ricerca di cibo  (termiti ed altri insetti) ed in passato ha rischiato di estinguersi.";
		curiosita[0, 1, 29] = "L'Upupa è un uccello diffuso in gran parte della terra. I piccoli vengono accuditi per 10-15 giorni e ,se minacciati, aprono il becco e schizzano escrementi fluidi contro il predatore.";

		yield return null;
		yield return null;

		// Level 2 of category 0, again indices 0-29 over three batches, starting with 0-9.
		curiosita[0, 2, 0] = "Un'Orca può pesare 10 tonnellate e raggiungere i 55 km/h grazie alla spinta della sua poderosa coda che, con l'energia generata da un solo colpo, potrebbe illuminare New York per 1 secondo.";
		curiosita[0, 2, 1] = "La posizione degli occhi del Pappagallo gli permette di avere un campo visivo di quasi 360 gradi e percepiscono sia i colori che gli ultravioletti.";
		curiosita[0, 2, 2] = "Il Nautilus è un mollusco considerato estinto fino a quando, nel 1829, fu osservato per la prima volta in vita ed è considerato quindi un fossile vivente.";
		curiosita[0, 2, 3] = "Le Tartarughe marine sono tra le creature più antiche del pianeta con fossili di circa 210 milioni di anni. L'Uomo è sulla Terra da circa 3 milioni di anni.";
		curiosita[0, 2, 4] = "Il Boa è un serpente ovoviviparo ovvero la femmina non depone le uova ma le trattiene al suo interno finchè non si schiudono partorendo così dei giovani già formati.";
		curiosita[0, 2, 5] = "L'Aquila è un uccello carnivoro che, grazie all'apertura alare di quasi 3 metri, è in grado di sollevare in volo una preda 3,5 - 4 kg.";
		curiosita[0, 2, 6] = "Fino a 30 000 anni fa esistevano 6 specie di Bisonti delle quali solo 2 non sono estinte: il Bisonte americano (in foto) e il Bisonte europeo che non si è estinto grazie agli zoo.";
		curiosita[0, 2, 7] = "Il morso di un Alligatore può generare una pressione di più di 1000kg! Un Leone invece solo 316kg e l'essere umano 58kg.";
		curiosita[0, 2, 8] = "Una leggenda narra che, fin quando le Bertucce vivranno a Gibilterra, quest'ultima resterà sotto il controllo inglese. Purtroppo quest'animale è in pericolo di estinzione.";
		curiosita[0, 2, 9] = "Un Maiale può arrivare a pesare fino a 350 kg e ogni femmina (detta scrofa) partorisce dagli 8 ai 12 maialini dopo 115 giorni di gravidanza.";

		yield return null;
		yield return null;

		// Indices 10-19 of level 2.
		curiosita[0, 2, 10] = "Mentre il branco riposa una Zebra resta sempre di vedetta e sveglia gli altri quando avvista un pericolo e, se inseguite da un Leone, posso correre fino a 62 km/h.";
		curiosita[0, 2, 11] = "La Giraffa è (attualmente) l'animale terrestre più alto: può misurare quasi 6 metri di altezza e pesare 2000kg. Oltre al collo lungo ha la lingua blu e due piccole corna.";
		curiosita[0, 2, 12] = "Il sangue che le Zanzare femmine assorbono dagli altri animali (uomo compreso) viene usato per far maturare le uova. Con ogni puntura possono assumere fino a 5 mg di sangue.";
		curiosita[0, 2, 13] = "I Delfini hanno un cervello molto complesso (quanto quello umano) che gli permette di comunicare con gli ultrasuoni. Inoltre hanno fino a 250 denti e la pupilla del loro occhio è a forma di cuore.";
		curiosita[0, 2, 14] = "Il Leopardo è un mammifero carnivoro dotato di olfatto,vista e udito ben sviluppati. Dopo aver ucciso la sua preda è solito portarla su un albero per tenerla lontana da altri predatori.";
		curiosita[0, 2, 15] = "I Gatti dispongono di un ottimo senso dell'equilibrio grazie al quale possono raddrizzarsi durante una caduta per atterrare sulle zampe e sopravvivere a voli di più di 20 piani.";
		curiosita[0, 2, 16] = "L'elefante è l'unico animale a eseguire riti funebri. Quando un esemplare muore il resto del branco inizia a barrire e ricopre il defunto con foglie, fango e rami secchi.";
		curiosita[0, 2, 17] = "Il Cacatua è un pappagallo protetto la cui importazione o esportazione sono illegali.";
		curiosita[0, 2, 18] = "La Seppia è un invertebrato, può misurare dai 5 cm ai 120 cm. In caso di pericolo espelle dell'inchiostro per distrarre il predatore.";
		curiosita[0, 2, 19] = "Il Pavone usa il ventaglio per attrarre le femmine nella stagione degli amori e, alla fine di settembre, perde le penne per poi farle ricrescere ad aprile.";

		yield return null;
		yield return null;

		// Indices 20-29 close level 2 at thirty entries.
		curiosita[0, 2, 20] = "La Tigre è il più grande felide della Terra e, anche grazie alle sue dimensioni, non ha predatori in natura escluso l'uomo che l'ha messa in pericolo d'estinzione.";
		curiosita[0, 2, 21] = "Tarantola è un grande ragno con l'aspetto minaccioso ma in realtà per l'uomo sono innocui. Infatti spesso il loro veleno è più debole di quello di una vespa.";
		curiosita[0, 2, 22] = "In genere la vita da Farfalla è abbastanza breve, varia da qualche giorno a una settimana o due e, solo in alcuni casi, può raggiungere il mese di vita.";
		curiosita[0, 2, 23] = "È un carnivoro ed è il più grande tra i felidi dopo la tigre. Fino a 10 000 anni fa il Leone era il secondo mammifero più diffuso dopo l'uomo mentre oggi, a causa della nostra espansione, è pericolo d'estinsione.";
		curiosita[0, 2, 24] = "Attualmente si conoscono circa 500 specie di squali e sono tutti carnivori. Il più grande, lo Squalo balena, si nutre anche di plancton filtrando 2 milioni di litri d'acqua all'ora. Inoltre moltissime specie vivono sia in acqua dolce che in acqua salata.";
		curiosita[0, 2, 25] = "La Volpe rossa, è il più diffuso e con ogni probabilità il più adattabile Carnivoro della Terra. Infatti pur essendo carnivoro il 90% della dieta può essere composta di mele, more e dai frutti della rosa canina.";
		curiosita[0, 2, 26] = "I Falchi non costruiscono nidi, ma depongono e covano le uova nei vecchi nidi di altri uccelli o su rocce. La femmina è notevolmente più grande e pesante del maschio dato che si assume l'onere della cova, dell'assistenza e della difesa dei figli.";
		curiosita[0, 2, 27] = "Un Topo è in grado di gettarsi da 15 m senza subire gravi danni e con un salto potrebbe arrivare a 2 metri d'altezza! Possiede un udito molto sviluppato per compensare la vista poco sviluppata che non gli permette di distinguere i colori.";
		curiosita[0, 2, 28] = "Il Calabrone vive in colonie di 300-500 esemplari che costruiscono gli alveari con legno impastato alla loro saliva. Le femmine sono dotate di un pungiglione che usano se infastidite e una loro puntura è molto dolorosa.";
		curiosita[0, 2, 29] = "Degli studi hanno verificato che alcuni tipi di Meduse non muoiono mai per vecchiaia, anzi col passare del tempo ringiovaniscono sempre di più fino a ricominciare un nuovo ciclo di vita.";

		yield return null;
		yield return null;

		// Level 3 is larger: indices 0-39 in four batches of ten, starting here with 0-9.
		curiosita[0, 3, 0] = "Questi anguilliformi hanno un corpo serpentiforme non ricoperto da scaglie. I morsi di questi pesci sono piuttosto dolorosi e sembra che nella saliva sia presente una tossina anche se in quantità minime.";
		curiosita[0, 3, 1] = "È una specie protetta ed assai rara a causa sia del bracconaggio che della somministrazione di bocconi avvelenati. Altre cause sono la cattura dei piccoli e la deforestazione.";
		curiosita[0, 3, 2] = "I resti fossili più antichi di Camoscio sono stati rinvenuti sui Pirenei e risalgono a 150-250.000 anni fa. Pochi individui riescono a superare i 16 anni di vita e pochissimi i 21 anni a causa dell'usura dei loro denti che non gli permette di procurarsi cibo.";
		curiosita[0, 3, 3] = "L'Ornitorinco è un mammifero dell'Australia molto strano. Come si può intuire dalla foto è un miscuglio di altri animali (Anatra, Lontra e Castoro) ed è uno dei pochi (2) mammiferi che depone uova. Inoltre il maschio è anche velenoso.";
		curiosita[0, 3, 4] = "Generalmente è comune nei boschi, tra alberi e cespugli, lungo le siepi, nei campi e ovunque ci sia della vegetazione, ma, in inverno, può arrivare anche nelle periferie delle città, dove è più facile trovare cibo. È in gran parte d'Europa.";
		curiosita[0, 3, 5] = "I Barracuda popolano tutti i mari tropicali ma sono presenti anche nell'Atlantico e nel Mar Mediterraneo. Le sue prede più frequenti sono pesci e cefalopodi e talora perfino i suoi stessi piccoli. Le femmine adulte possono depositare fino a 300.000 uova.";
		curiosita[0, 3, 6] = "La Puzzola è nota per il liquido maleodorante che usa come arma in situazioni di pericolo; con vento favorevole è possibile sentirne la puzza anche a 1,5km di distanza. Sono portatrici di rabbia e in genere in natura non vivono più di 3 anni.";
		curiosita[0, 3, 7] = "Nonostante la mole e la curiosa struttura corporea, questo animale è piuttosto agile. Quando si immerge, le narici e le orecchie si chiudono permettendogli immersioni fino a 30 minuti.";
		curiosita[0, 3, 8] = "Una Termite regina arriva a deporre più di 36 000 uova al giorno: circa 13 000 000 di uova all'anno! Le Termiti operaie vivono per alcuni anni mentre le reali possono vivere anche 100 anni.";
		curiosita[0, 3, 9] = "Questo uccello è ampiamente diffuso nelle regioni costiere dell'Australia, in Africa e in Asia. Si nutre di insetti stecco e di altri grandi insetti, ma cattura anche raganelle, lucertole e piccoli uccelli. In qualche caso mangia anche frutta.";

		yield return null;
		yield return null;

		// Indices 10-19 of level 3.
		curiosita[0, 3, 10] = "Il nome vuol dire letteralmente uomo-scimmia, vivono solamente in una piccola zona d'Africa e sono quindi in pericolo di estinzione. Il gruppo di mandrilli di maggiori dimensioni conta 1300 individui e si trova nel parco nazionale di Lopè.";
		curiosita[0, 3, 11] = "La forma del loro corpo permette un tipo di volo molto efficace e una grande manovrabilità del corpo. Si cibano di insetti (in volo) ad una velocità di circa 30-40 km/h, anche se sono in grado di raggiungere velocità comprese tra i 50 e i 65 km/h.";
		curiosita[0, 3, 12] = "Nelle annate particolarmente fredde può restare in letargo nella sua tana per sette mesi circa. Quando si sente in pericolo emette un ronzio che ricorda il rumore di un alveare e batte contemporaneamente le zampe anteriori, come un applauso.";
		curiosita[0, 3, 13] = "Il Cuculo depone il proprio uovo all'interno del nido di altri uccelli e ,alla schiusa, il piccolo, si sbarazza delle altre uova presenti nel nido e non ancora schiuse ingannando così i proprietari del nido facendogli credere di essere l'unico figlio.";
		curiosita[0, 3, 14] = "Sono uccelli saprofagi (spazzini), che si alimentano principalmente di carcasse di animali. Si suddividono in due famiglie: avvoltoi del Vecchio Mondo e avvoltoi del Nuovo Mondo. Quelli del Nuovo Mondo sono dotati di un olfatto molto sviluppato con il quale cercano le carcasse mentre quelli del Vecchio Mondo usano solamente la vista. ";
		curiosita[0, 3, 15] = "I Pellicani non hanno dimorfismo sessuale ovvero non ci sono differenze di grandezza,peso o colore delle piume tra il maschio e la femmina. Si cibano di pesce catturato mentre nuotano in acque poco profonde o, nel caso di una specie, tuffandosi mentre sono in volo.";
		curiosita[0, 3, 16] = "I maschi, a differenza delle femmine che ne sono prive, hanno due corna, utilizzate per la difesa personale e del territorio. Si trova soprattutto nella parte meridionale dell'America Settentrionale e nella foresta dell'Amazzonia ed è un animale prevalentemente nottorno che si ciba di frutta.";
		curiosita[0, 3, 17] = "Gli Armadilli sono lunghi tra i 30 e i 110 cm e possono pesare dai 3 ai 30 kg. Hanno un corpo tozzo con una parte rinforzata sulla schiena, formata da placche ossee utilizzata come difesa dai predatori. Si nutrono di insetti o piccoli animali.";
		curiosita[0, 3, 18] = "Il Tapiro è un grosso animale erbivoro della classe dei mammiferi. La specie è imparentata con i rinoceronti da una parte e con i cavalli dall'altra. Bevono molto e trascorrono gran parte del loro tempo a nuotare e a rotolarsi nel fango come i rinoceronti.";
		curiosita[0, 3, 19] = "Il Cammello è utilizzato in Asia per la carne, il grasso, il latte, la lana e come animale da trasporto potendo percorrere circa 50km al giorno e bere anche 150 litri d'acqua da usare come riserva idrica. È in pericolo (critico) di estinzione: se ne trovano solo alcune centinaia di esemplari selvetici in Cina e in Mongolia.";

		yield return null;
		yield return null;

		// Indices 20-29 of level 3.
		curiosita[0, 3, 20] = "L'Allodola è un uccello dell'ordine dei Passeriformi. È diffuso in Europa e in Asia. Vive in località aperte, erbose e cespugliose, sia in basso, sia su altopiani, presso brughiere. Si posa su sassi, muretti e sulla bassa vegetazione, mai sugli alberi.";
		curiosita[0, 3, 21] = "Sono dotati di una lunga lingua che gli permette di cibarsi di formiche e termiti: ne divora circa 30 000 al giorno ma senza distruggere i nidi cosicchè le altre formiche possano continuare a vivere e riprodursi.";
		curiosita[0, 3, 22] = "Le Cavallette non hanno le orecchie ma hanno sei zampe. Hanno lunghe zampe posteriori che distendono consentendo loro di fare salti nell'aria. La cavalletta spesso cade vittima di ragni e uccelli, ma anche lei può divenire un'agile predatrice, ad esempio nei confronti della cicala.";
		curiosita[0, 3, 23] = "In media in un alveare vivono circa 50-60 000 Api, che sono sono tra gli insetti più fragili e sensibili all'inquinamento, infatti, sono in diminuzione in tutto il mondo. La velocità massima di un Ape è di 29km/h. Un alveare raccoglie nettare dai fiori in un raggio di 3km.";
		curiosita[0, 3, 24] = "L'accoppiamento delle mantidi è caratterizzato da cannibalismo post-nuziale: la femmina, dopo essersi accoppiata, o anche durante l'atto, divora il maschio partendo dalla testa mentre gli organi genitali proseguono nell'accoppiamento. Questo comportamento è dovuto al bisogno di proteine per la produzione di uova.";
		curiosita[0, 3, 25] = "Le Galline si nutrono di semi, insetti e piccoli animali come lucertole. Spesso ingeriscono piccoli sassi o granelli di minerali che fungono da denti, di cui ovviamente la Gallina è sprovvista, tritando i semi nello stomaco.";
		curiosita[0, 3, 26] = "Studi condotti dall'Università di Madison nel Wisconsin (Usa) hanno dimostrato che la produzione di latte nelle Mucche che ascoltano musica sinfonica aumenta del 7,5%. Le Mucche sono anche più predisposte a riunirsi nella stalla quando suona della musica.";
		curiosita[0, 3, 27] = "L'Allocco è un animale notturno, si ciba di piccoli animali come topi, scoiattoli ecc. e si mimetizza alla perfezione nel bosco che frequenta, il suo colore può sembrare la corteccia di un albero. La femmina è più grande del maschio.";
		curiosita[0, 3, 28] = "Il Tricheco è facilmente riconoscibile per le zanne prominenti, i baffi e la grande mole. Gli esemplari adulti del Pacifico possono pesare più di 1700 kg.Il tricheco dell'Atlantico è stato quasi portato all'estinzione dallo sfruttamento commerciale su larga scala.";
		curiosita[0, 3, 29] = "Giunta ad un passo dalla estinzione nel corso del XIX secolo, la specie si è salvata grazie alla creazione, nel 1836, della Riserva reale di caccia del Gran Paradiso da parte del re Vittorio Emanuele II. Al giorno d'oggi non rischia più l'estinzione.";

		yield return null;
		yield return null;

		// Indices 30-39 finish level 3 at forty entries; 40-49 stay unwritten.
		curiosita[0, 3, 30] = "Il Licaone è un canide dalla corporatura simile a quella di una iena. Vive in branchi con tassi di cooperazione e altruismo rintracciabili solo negli elefanti e negli scimpanzè. Sono in grado di uccidere e divorare una Gazzella entro dieci minuti dal momento della cattura.";
		curiosita[0, 3, 31] = "Chiamato anche Cavia il Porcellino d'India era inizialmente usato come animale da laboratorio per poi diventare animale da compagnia in paesi come Italia, USA, Francia ecc. e fonte di cibo in alcuni paesi sud-americani.";
		curiosita[0, 3, 32] = "La coda dell'Istrice è formata da molti aculei (20cm) usa per difendersi dai predatori. A volte rizzando la coda capita che alcuni aculei si stacchino grazie alla contrazione dei muscoli.";
		curiosita[0, 3, 33] = "Lo Struzzo è il più grande e il più veloce uccello (sulla terraferma): può raggiungere una velocità massima di circa 70 km/h e pesare 150kg. Il mito secondo cui lo struzzo nasconda la testa sotto la sabbia è falso, in realtà, in caso di pericolo, si china con il collo disteso appoggiando il corpo a terra imitando un cespuglio.";
		curiosita[0, 3, 34] = "Gli Gnu sono una parte importante dell'ecosistema delle savane: il loro letame fertilizza la terra e la crescita delle erbe viene incoraggiata dalla continua potatura a scopo alimentare. Inoltre sono un'importante fonte di cibo per predatori quali i leoni e le iene.";
		curiosita[0, 3, 35] = "I Castori sono noti per le loro dighe alte circa 1,5 m, larghe più di 3 m alla base e più strette in cima usate per ampliare l'area intorno alle loro tane e aumentare la profondità dell'acqua. In Colorado, venne trovata una diga costruita da un castoro, lunga più di 300 m.";
		curiosita[0, 3, 36] = "Tutte le specie di Pinguini sono inadatte al volo, ma sono eccellenti nuotatori, in grado di restare sott'acqua, senza respirare, per 30 minuti e di raggiungere i 24km/h grazie alle ali usate come pinne e alla loro forma idrodinamica.";
		curiosita[0, 3, 37] = "La Lince preda tipicamente all'agguato, percorrendo durante lo scatto per raggiungere la preda una distanza media di circa 5-20m. Generalmente le linci aiutano a migliorare le condizioni del territorio eliminando gli individui deboli, malati, e vecchi.";
		curiosita[0, 3, 38] = "I Tamandua sono un genere di mammiferi della famiglia dei formichieri, diffusi in America. È possibile osservarli sia di giorno che di notte e non temono l'uomo. Si nutrono principalmente di formiche e termiti e raramente di frutta.";
		curiosita[0, 3, 39] = "Esistono 8 tipi di Tonni: i più venduti sono il Tonno pinna gialla e il Tonno rosso (in pericolo d'estinzione). Sono in grado di raggiungere i 75km/h e l'esemplare più grande catturato pesava più di 700kg!";

		yield return null;
		yield return null;

		// Level 4 fills all fifty slots of the third dimension, indices 0-49, in five batches.
		curiosita[0, 4, 0] = "I Babirussa appartengono alla famiglia dei suidi. Dalla foto si vedono 4 zanne ma, in realtà, 2 sono zanne mentre le altre 2 (quelle sul muso) sono dei denti che, crescendo verso l'alto invece che verso il basso, forano il palato e fuoriescono dal muso.";
		curiosita[0, 4, 1] = "Le Zecche sono parassiti ematofagi (ovvero si nutrono di sangue) di molti animali e anche dell'uomo, possono essere pericolosi agenti di trasmissione di malattie infettive. Una femmina adulta dopo un pasto può arrivare a misurare 10 mm.";
		curiosita[0, 4, 2] = "Le Sanguisughe vivono generalmente in paludi non inquinate e vengono raramente usate in chirurgia plastica ricostruttiva per promuovere la guarigione da interventi.";
		curiosita[0, 4, 3] = "Sono organismi dotati di un esoscheletro ricoperto da aculei, utilizzati per piccoli movimenti. Quest'ultimi possono pungere, provocando dolore e bruciore ed essendo fragili molto spesso si spezzano all'interno della pelle; non iniettano veleno, ma la puntura è dolorosa e s'infetta facilmente.";
		curiosita[0, 4, 4] = "La Donnola è un mammifero lungo circa 30 centimetri, di cui 4 centimetri di coda. Il nome Donnola deriva dal latino domnula che vuol dire da signorina. Essendo un carnivoro, va a caccia, spesso di notte, alla ricerca di conigli, lepri, topi e uccelli di piccola taglia.";
		curiosita[0, 4, 5] = "I Puma cacciano mammiferi di quasi tutte le taglie, in alcune regioni i Puma si nutrono anche di pesci o uccelli ma avita carogne e  rettili. Un Puma è in grado di arrivare a 96 km/h e riesce a sottomettere animali 8 volte il suo peso.";
		curiosita[0, 4, 6] = "La luce emessa è dovuta ad una reazione chimica che avviene in presenza di ossigeno. L'emissione luminosa è una funzione che si manifesta nella fase di corteggiamento precedente all'accoppiamento.";
		curiosita[0, 4, 7] = "Le Foche sono una famiglia di mammiferi carnivori marini. Vengono cacciate per il grasso e, i cuccioli, per la pelle utilizzata per la realizzazione di sci per lo Sci escursionismo.";
		curiosita[0, 4, 8] = "Questi potenti animali comparvero circa 90 milioni di anni fa, e da allora continuano a popolare la terra grazie alle loro caratteristiche, fisiche e comportamentali, che sono rimaste pressochè inalterate nel tempo. A causa di ciò, il coccodrillo può essere considerato un vero e proprio fossile vivente.";
		curiosita[0, 4, 9] = "Il Leone bianco è una sottospecie di Leone scoperta solo nel tardo 1900. Sono ormai estinti in natura e ne esistono solo alcuni esemplari negli ZOO e nelle riserve naturali. Non si sa il numero preciso di esemplari oggi ma nel 2004 ne erano circa 300.";

		yield return null;
		yield return null;

		// Indices 10-19 of level 4.
		curiosita[0, 4, 10] = "La Lontra è un animale con una densa pelliccia, circa 1.000 peli al mm2, che le protegge dall'acqua ed intrappola delle bolle d'aria che le isolano dal freddo. L'alimento principale è il pesce ma si nutrono anche di rane, astici e granchi.";
		curiosita[0, 4, 11] = "Anche conosciuti come Cavallucci marini, gli Ippocampi sono presenti in tutte le acque del mondo (tranne quelle glaciali). La femmina depone le uova in una speciale sacca incubatrice nel ventre del maschio. Alla schiusa, il maschio espelle i piccoli con delle contrazioni simili al parto femminile.";
		curiosita[0, 4, 12] = "Le Gazze sono attratte dagli oggetti luccicanti, cosa che hanno in comune con molti uccelli rapaci. La fama di ladre, forse, è da attribuirsi al fatto che spesso sono state osservate mentre nascondevano oggetti metallici, o forse perchè per natura depredano i nidi degli altri uccelli.";
		curiosita[0, 4, 13] = "Il Coyote è un mammifero carnivoro diffuso in America centrale e settentrionale. È molto simile al Lupo ma ha dimensioni più ridotte. Si ciba principalmente di lepri ma non disgusta le carogne. Per comunicare emettono ululati simili a quelli del lupo e sono anche capaci di abbaiare.";
		curiosita[0, 4, 14] = "Le Cimici fanno parte dell'ordine dei Rincoti, uno degli ordini di insetti più studiati dato che comprende un elevato numero di specie dannose all'agricoltura.";
		curiosita[0, 4, 15] = "Il Dentice è un pesce d'acqua salata comune nel Mar Mediterraneo e avvistato anche nell'Oceano Atlantico orientale. Può arrivare a pesare fino a 18-20 kg per un metro di lunghezza. Il nome latino deriva dai grossi denti.";
		curiosita[0, 4, 16] = "L'allevamento caprino ha origini antichissime, la Capra è, infatti, tra gli animali di più antica domesticazione. Essa avvenne verso il 9.000-10.000 a.C. nel medio oriente. Un tempo, la pelle di capra veniva utilizzata per fabbricare otri per il vino o l'acqua, oppure lavorata per ottenerne pergamena.";
		curiosita[0, 4, 17] = "L'Aye Aye vive nella zona costiera orientale del Madagascar. Fu avvistato per la prima volta nel 1775 e confermato verso la metà del 1800. È tra le 100 specie di mammiferi a maggiore rischio di estinzione. Non si sa quanti anni viva in natura, in cattività ha superato i 23 anni.";
		curiosita[0, 4, 18] = "Il Giaguaro è un grande felide del nuovo mondo secondo per peso solo al leone e alla tigre. È dotato di buona visione notturna, e si attiva preferibilmente (ma non esclusivamente) la notte, e caccia soprattutto mammiferi di medie dimensioni.";
		curiosita[0, 4, 19] = "I Camaleonti hanno molti elementi peculiari: la capacità di mutare colore, la lunga lingua retrattile e appiccicosa con cui catturano gli insetti, e i grandi occhi che possono ruotare l'uno indipendentemente dall'altro. ";

		yield return null;
		yield return null;

		// Indices 20-29 of level 4.
		curiosita[0, 4, 20] = "L'Asino è un animale addomesticato da millenni, utilizzato come animale da lavoro e come mezzo di trasporto. I contadini più poveri lo preferivano al cavallo dato che si accontentava di poco dal punto di vista alimentare ed era quindi meno costoso. Per questo venne chiamato cavallo del povero.";
		curiosita[0, 4, 21] = "In media ogni Alpaca mangia circa un kg di vegetali al giorno ed essendo un camelide non ha bisogno di grandi quantità di acqua. Gli Alpaca sono allevati soprattutto per la lana: una femmina ne produce circa 2,5 kg, mentre un maschio può arrivare a produrne anche 4 kg all'anno.";
		curiosita[0, 4, 22] = "Si tratta di animali simili a dei grossi Criceti, misura dai 16 ai 21 cm, per un peso medio di 100 g. Vivono in climi montani assai freddi, e nelle ore più calde della giornata cercano rifugio all'ombra. Se la temperatura sale al di sopra dei 23 gradi muoiono nel giro di un'ora.";
		curiosita[0, 4, 23] = "Il Furetto è un animale domestico a tutti gli effetti, frutto di una domesticazione che risale ad almeno due millenni per sfruttarlo per la caccia, in particolare al Coniglio. Il furetto, abituato da secoli a dipendere dall'uomo, difficilmente sopravvive in natura.";
		curiosita[0, 4, 24] = "Il Montone, anche chiamato Ariete, è il maschio della Pecora. L'età di una Pecora si stabilisce dal grado di usura degli incisivi, presenti esclusivamente nella mandibola. È, contrariamente a quanto si possa pensare, molto intelligente e dotata di molta memoria e facilità di apprendimento.";
		curiosita[0, 4, 25] = "Le Gru sono uccelli che si caratterizzano per la lunghezza delle parti del loro corpo: collo, zampe (nude per la maggior parte), ali e becco (dritto e acuminato). Sono diffuse in quasi tutti i continenti, tranne il Sud America e i poli.";
		curiosita[0, 4, 26] = "Gli Impala possono saltare oltre i 10 m in lunghezza e i 3 metri in altezza, inoltre possiedono una vista acutissima. È un erbivoro e dinanzi un predatore è in grado di fuggire ad una velocità di 76 km/h.";
		curiosita[0, 4, 27] = "La Talpa dal muso stellato è presente solo in nord America. Il nome deriva dai 22 tentacoli all'estremità del muso usati come organi tattili. La specie possiede l'abilità di annusare sott'acqua e il suo cervello riesce a decidere la commestibilità di una preda nel tempo ultra-breve di 8 ms.";
		curiosita[0, 4, 28] = "A discapito del suo aspetto è relativamente placido e si muove lentamente, nonostante questo rimane un ottimo nuotatore. La femmina ha due uteri. Dentro l'utero lo squalo formatosi per primo, mangia gli altri così generalmente da ogni gestazione nascono uno/due esemplari.";
		curiosita[0, 4, 29] = "Esistono circa 90 specie di Antilopi delle quali 15 sono minacciate. Tutte le antilopi hanno una vista straordinaria. I grandi occhi sporgenti possono muoversi su un arco ampio e percepire movimenti a chilometri di distanza.";

		yield return null;
		yield return null;

		// Indices 30-39 of level 4.
		curiosita[0, 4, 30] = "Si nutre essenzialmente di vermi e larve. Il cibo viene cercato con la sensibilità del becco direttamente nel sottosuolo del bosco. Nelle piume dell'ala della beccaccia c'è una particolare penna detta pennino del pittore che serve ai pittori per le rifiniture di precisione sulle tele.";
		curiosita[0, 4, 31] = "È un animale di grosse dimensioni. Può arrivare a 180 cm di altezza al garrese (distanza tra il suolo e il punto dove si incontrano la scapola e il collo), è lungo fino a 250 cm e pesa dai 700 ai 1000 kg. Grazie alle poderose corna un bufalo nero può difendersi anche da un Leone.";
		curiosita[0, 4, 32] = "I Castori sono noti per le loro dighe alte circa 1,5 m, larghe più di 3 m alla base e più strette in cima usate per ampliare l'area intorno alle loro tane e aumentare la profondità dell'acqua. In Colorado, venne trovata una diga costruita da un castoro, lunga più di 300 m.";
		curiosita[0, 4, 33] = "È color oliva spento e ha un rilievo osseo davanti agli occhi. Benchè pesantemente cacciato per la sua pelle,ha beneficiato degli specchi d'acqua artificiali, come i bacini idrici, che hanno favorito un aumento sensibile della popolazione.";
		curiosita[0, 4, 34] = "La Moffetta è nota per il liquido maleodorante che usa come arma in situazioni di pericolo; i maschi si accoppiano con più femmine diverse. Alla nascita dei piccoli la madre è molto protettiva mentre i maschi, invece, costituiscono per essi una minaccia.";
		curiosita[0, 4, 35] = "La civetta è carnivora. È capace di ingoiare le prede intere, salvo poi rigurgitare, sotto forma di borre (una sfera dal diametro di qualche centimetro), le parti indigeribili come peli, piume, denti, ossa, guscio degli insetti. Si ciba di piccoli vertebrati e di grossi insetti.";
		curiosita[0, 4, 36] = "Questo roditore vive in alcune zone dell'Africa orientale. È un caso unico fra i mammiferi, poichè è l'unico a sangue freddo ovvero non può regolare la temperatura corporea. La sua pelle è sprovvista di recettori per la Sostanza P, quindi se ferito, graffiato o bruciato, non prova dolore.";
		curiosita[0, 4, 37] = "Dopo l'ultima era glaciale, la specie era del tutto estinta in Europa; nel corso dei secoli,tuttavia, è stata re-introdotta in tutto il Vecchio Continente. I maschi, oltre a possedere i palchi (corna), sono più grossi e robusti delle femmine: essi possiedono inoltre un pomo d'Adamo ben sviluppato.";
		curiosita[0, 4, 38] = "Gli studiosi ritengono che le Renne siano gli unici mammiferi in grado di vedere la luce ultravioletta. La Renna è in grado di nuotare velocemente, fino a 10 km/h, e le mandrie in migrazione (composte da 50 000 - 500 000 esemplari) non esitano ad attraversare grossi laghi e grandi fiumi.";
		curiosita[0, 4, 39] = "La leggenda narra che i bambini vengono portati dalle Cicogne nella casa della partoriente. La leggenda potrebbe esser nata dal fatto che le Cicogne costruiscono il nido su punti caldi come i camini ed all'epoca le uniche case che avevano il camino sempre acceso erano quelle dove c'era un neonato.";

		yield return null;
		yield return null;

		// Indices 40-49 finish level 4.
		curiosita[0, 4, 40] = "Si tratta di una specie tendenzialmente onnivora, che si nutre di miele (risulta immune alle punture di ape e vespa),uova e frutta ma il suo alimento principale è la carne. Spesso procura danni alle attività umane: durante la ricerca delle prede tende a danneggiare i tetti spostando le tegole.";
		curiosita[0, 4, 41] = "Il Luccio è un equilibratore naturale. Nella sua dieta preferisce selezionare prede morte o malate. La forma del suo corpo è influenzata dalla corrente delle acque: nelle zone con corrente assume una fisionomia allungata, nelle acque ferme presenta un corpo più tozzo.";
		curiosita[0, 4, 42] = "Il Ghepardo è universalmente noto per la sua eccezionale velocità: è infatti in grado di raggiungere una velocità che oscilla tra i 110 ed i 120 km/h. Inoltre è fenomenale anche nello scatto: è in grado di raggiungere i 100 km/h da fermo in circa tre secondi.";
		curiosita[0, 4, 43] = "Anche detta Caracal, ama le regioni secche, aride e semidesertiche. Preferisce i terreni scoperti ai luoghi boscosi. Si nutre di molti animali: Struzzi, Antilopi, Serpenti, Lepri, ecc. È inoltre un abile cacciatore di uccelli: salta e, con un colpo di zampa, li abbatte mentre volano a 3m d'altezza.";
		curiosita[0, 4, 44] = "La Ghiandaia è in grado di imitare le voci degli uccelli canori o altri rumori. In genere è un uccello solitario, si trovano in grandi gruppi solo durante le migrazioni. È ghiotta di ghiande, infatti, in inverno (periodo delle ghiande), ne nasconde grandi quantità per poterle poi mangiare tutto l'anno.";
		curiosita[0, 4, 45] = "Il Lupo può compiere spostamenti di 60 km in una sola notte, raggiungendo una velocità massima di 50km/h. Controvento, può percepire la presenza di un animale fino a una distanza di 270 m ed è in grado di udire l'ululato di altri Lupi fino a una distanza di 9,6 km.";
		curiosita[0, 4, 46] = "La Mosca comune (o domestica) non morde e non punge e si nutre di cibi liquidi che aspira con la sua proboscide. Può trasmettere molte malattie dal momento che si posa sui più disparati materiali infetti (le feci per citarne uno) e poi sui cibi e sulle stoviglie.";
		curiosita[0, 4, 47] = "Il Merluzzo, chiamato baccalà se conservato sotto sale o stoccafisso se essiccato, è un pesce d'acqua salata tipico dell'Oceano Atlantico. È vicino alla minaccia di estinzione nonostante ogni pesce sia in grado di deporre circa 10 milioni di uova l'anno.";
		curiosita[0, 4, 48] = "Le Cernie sono pesci di grosse dimensioni, raggiungono i 100kg di peso e superano il metro in lunghezza, dalle carni pregiate. Vi è almeno un caso documentato, in Mozambico, di un uomo ucciso da una cernia. I giovani sono in predominanza femmine, e si trasformano in maschi quando crescono. Sono quindi sono proteroginici.";
		// Index 49 is the last valid one. A 50 would throw IndexOutOfRangeException, because the
		// third dimension has size 50.
		curiosita[0, 4, 49] = "Il Gorilla è la scimmia antropoide, vale a dire più simile agli esseri umani, più grande che ci sia, ha la forza di 10 uomini e vivono fino a 50 anni in cattività. I gorilla non hanno predatori (Uomo escluso). Solo i piccoli possono essere vittima dei grandi  carnivori, degli uccelli rapaci o dei maschi della loro specie.";

		yield return null;
		yield return null;

		// Level 5 is the last of the six the second dimension allows, and it also fills 0-49,
		// starting with 0-9. Category 0 ends with 20+30+30+40+50+50 = 220 filled slots.
		curiosita[0, 5, 0] = "Il Polpo possiede 3 cuori e ha la capacità di cambiare colore molto velocemente e con grande precisione. È considerato uno degli invertebrati più intelligenti. Ha un sifone utilizzato per l'emissione dell'inchiostro nero espulso per difendersi dai predatori.";
		curiosita[0, 5, 1] = "I Lamantini hanno una caratteristica unica tra i mammiferi, ossia la sostituzione continua dei denti posteriori e possiedono un massimo di 6 denti alla volta. Cacciato in passato, per le sue carni, oggi è una specie protetta.";
		curiosita[0, 5, 2] = "La caratteristica di questo mammifero primate è il naso pendulo, marcato negli individui maschi adulti; mentre la femmina possiede il naso all'insù. Nascono con la pelle del volto di colore azzurro. Trascorre il 75% del proprio tempo a riposarsi.";
		curiosita[0, 5, 3] = "Insettivoro e vorace, accetta volentieri anche il cibo offerto dall'uomo. Il suo canto è in grado di imitare altre specie di uccelli e non solo: per proteggere il proprio nido imita il soffio della biscia, spaventando eventuali intrusi.";
		curiosita[0, 5, 4] = "Detti anche Papio, i Babbuini sono una specie di primate, presente in quasi tutta l'Africa. Hanno andatura quadrupede, ma sono anche agili arrampicatori. Molto sviluppata l'attività dello spulciarsi, prediligendo chi è superiore nella scala gerarchica.";
		curiosita[0, 5, 5] = "ll Corvo è considerato tra gli uccelli più longevi, arrivando anche a 70 anni di età. Onnivoro, si ciba di semi, carne e rifiuti di vario genere e, forse proprio per la sua golosità di carogne, è popolarmente considerato uccello del malaugurio.";
		curiosita[0, 5, 6] = "Il Capodoglio è il più grande animale vivente i cui denti possono pesare quasi 1 kg ciascuno. Nel grosso cranio è presente una sostanza oleo-cerosa da cui deriva il nome (capo d'olio). Detiene il record di profondità tra i mammiferi, arrivando fino a 2200 m.";
		curiosita[0, 5, 7] = "Il Criceto è tra i più comuni animali da compagnia. Esistono circa 18 specie diverse e quasi tutti hanno guance con tasche espandibili per trasportare cibo. Il Criceto ha veloce metabolismo, infatti se a digiuno può morire in breve tempo.";
		curiosita[0, 5, 8] = "La particolarità di questo cetaceo è il singolare dente: lungo, appuntito e attorcigliato da destra verso sinistra, presente solo nei maschi. Il loro habitat è il Mare Artico, raramente si allontanato da quella zona. ";
		curiosita[0, 5, 9] = "La Lepre è un mammifero, molto simile al coniglio, ma con occhi più grandi e orecchie più lunghe e scure alle estremità. La Lepre è un animale solitario, al massimo vive in coppia. Nessuna specie di lepre è mai stata addomesticata.";

		yield return null;
		yield return null;

		// Indices 10-19 of level 5.
		curiosita[0, 5, 10] = "L'Orango è una specie di primati in via di estinzione a cause dei massicci tagli e incendi delle foreste. Vivono fino a 30-40 anni e, in cattività, raggiungono anche i 60 anni di età. Hanno il pollice opponibile, cosicchè possano, anche loro, usare utensili.";
		curiosita[0, 5, 11] = "Il Martin Pescatore è un uccello di piccole dimensioni, che pesa solo 25-45 g. Ama il clima mite nelle stagioni fredde, quindi migra (principalmente di notte) verso le coste e verso sud, percorrendo anche 3000 km per raggiungere i siti dove svernare.";
		curiosita[0, 5, 12] = "Il Lombrico è un anellide terrestre invertebrato che conta circa 700 varietà diverse. I Lombrichi studiati in cattività mostrano un'assoluta mancanza di invecchiamento; in condizioni ideali, potrebbe vivere per sempre.";
		curiosita[0, 5, 13] = "L'habitat naturale dell'Orso Polare è il polo nord sul mare glaciale artico. Risulta il più grande carnivoro su terraferma esistente, minacciato dal riscaldamento globale e dall'estrazione del petrolio, che lo avvelena. Alta è la concentrazione di esemplari in Canada, tanto da esser riprodotto su una moneta nazionale.";
		curiosita[0, 5, 14] = "Il Pesce Gatto vive in acqua dolce. È stato importato in Europa nei primi del '900, dall'America. Prende il suo nome dai caratteristici baffi carnosi ai lati della sua grande bocca, in cui vi sono terminazioni gustative e tattili. È definito un pesce spazzino, in grado di sopravvivere anche in ambienti molto inquinati.";
		curiosita[0, 5, 15] = "Il Passero è l'uccello più diffuso in Europa, vivendo sia nelle campagne che in città. Ne esistono 16 sottospecie, di carattere molto socievole seppur riservato. Non di rado si avvicina all'uomo per cercare e ricevere cibo. Si vedono spesso strofinarsi nella terra, utile per pulirsi dai parassiti.";
		curiosita[0, 5, 16] = "Il Varano risulta essere il più grande tra i rettili esistenti. Il suo nome deriva dall'arabo waral, che significa guardiano, infatti è sua caratteristica la posizione di guardia eretta sulle zampe posteriori per controllare il territorio. Alcune specie di Varani sono in grado di contare (non oltre il 6 però).";
		curiosita[0, 5, 17] = "Il Procione è un mammifero del Nord America, detto anche Orsetto lavatore per il suo curioso vizio di lavare il cibo prima di mangiarlo. Particolare la folta coda disegnata ad anelli scuri e la mascherina di pelo nero sugli occhi. L'udito è tra i sensi più sviluppati, tanto che arriva a sentire il movimento dei vermi nel sottosuolo.";
		curiosita[0, 5, 18] = "Il Tarsio è un piccolo primate originario dell'Asia. Raggiunge appena 15 cm di lunghezza, mentre solo la coda supera i 25 cm. Particolari le sue mani e piedi molto grandi, polpastrelli tondi e dita lunghissime, le quali formano quasi l'intero braccio o gamba; proprio dalle ossee allungate del tarso prende il nome.";
		curiosita[0, 5, 19] = "La Falena è una farfalla, quindi appartenente alla famiglia dei Lepidotteri, di abitudini generalmente notturne. Le sue antenne possono avere forme bizzarre: bipennate, ramificate, filiformi e a bastoncello. La loro impollinazione è fondamentale per la crescita di alcuni frutti e verdure.";

		yield return null;
		yield return null;

		// Indices 20-29 of level 5.
		curiosita[0, 5, 20] = "Il Fagiano è un uccello originario dell'Asia, e comprende diverse sottospecie. Di colorito bruno, ha raffinate gradazioni di colori accesi tra collo e testa, mentre la sua coda è composta da 16-18 penne lunghissime. Di carattere abitudinario, si sposta poco e il suo volo risulta goffo e utilizzato solo in casi estremi.";
		curiosita[0, 5, 21] = "L'Ara è un uccello della famiglia dei pappagalli, comprende 23 specie tra le più colorate e sgargianti della specie. Vive nelle zone tropicali dell'America. Rumorosi e chiassosi al primo mattino, mentre nelle ore più calde riposano all'ombra.";
		curiosita[0, 5, 22] = "Il Caribù è un cervide nativo del Nordamerica. In Europa è conosciuto meglio come Renna, famosa anche grazie alla tradizione che la vuole come trascinatrice della slitta di Babbo Natale. Una curiosità del Caribù è che le sue ginocchia producono rumore particolare durante la camminata. ";
		curiosita[0, 5, 23] = "Il Grizzly è la più diffusa sottospecie di Orso bruno, caratterizzato da una marcata gobba formata da grasso e possenti muscoli. Vive nelle grandi foreste del Nord America, aggressivo e violento, non teme nemici essendo il predatore più grande e forte, fino a essere molto pericoloso anche per l'uomo.";
		curiosita[0, 5, 24] = "La Fregata è un grande uccello presente sulle coste di mari tropicali e subtropicali. Caratteristica nel maschio la sacca rossa, dalla gola, che si gonfia nella fase di corteggiamento. Aggressivo e ottimo volatore, può affrontare lunghi viaggi.";
		curiosita[0, 5, 25] = "L'Astice è un crostaceo che si differenzia in due tipi: Europeo e Americano. Caratterizzato da due chele di misure diverse tra loro, una più grande e una più piccola, può arrivare a misurare mezzo metro di lunghezza. Vive sott'acqua, attaccato alle rocce. Nel periodo della muta, la corazza diventa molle.";
		curiosita[0, 5, 26] = "L'Otaria è un mammifero marino, il cui nome deriva dal greco piccola orecchia, infatti a differenza della foca possiede accenno di padiglioni auricolari. Agile sia a terra che in acqua, è in grado di raggiungere un uomo che corre. L'Otaria vive fino a 20-30 anni.";
		curiosita[0, 5, 27] = "Il Pidocchio è un parassita dell'Uomo.. Vive tra la capigliatura umana, in particolare nelle zone della nuca e intorno alle orecchie, dove completa il suo intero ciclo vitale. Trae continuamente nutrimento dal sangue, tanto da non vivere più di qualche ora lontano dal cuoio capelluto. Non si attacca alla peluria animale.";
		curiosita[0, 5, 28] = "Il Pettirosso è un piccolo uccello europeo, molto comune e piacevolmente canterino. La sua particolarità, da cui prende il nome, è la macchia rossa che ha sul petto. Il suo nido ha la forma di una perfetta ciotola. Nella stagione invernale hanno bisogno di più calorie per affrontare il freddo e vanno ghiotti di biscotti e pandoro.";
		curiosita[0, 5, 29] = "I Gechi sono dei piccoli rettili con molte peculiarità: le specie notturne hanno occhi 350 volte più sensibili alla luce di quelli umani, le zampe hanno 14 000 peletti per mm2 che gli permettono di arrampicarsi su qualunque superficie e in alcune specie le femmine possono riprodursi senza accoppiarsi con il maschio (partenogenesi).";

		yield return null;
		yield return null;

		// Indices 30-39 of level 5.
		curiosita[0, 5, 30] = "L'Orso bruno è tra i più grandi carnivori della Terra: pesa dai 100 ai 700 kg, l'esemplare più grande arrivò a 1100kg. Gli Orsi bruni adulti non hanno timore di scontrarsi con altri predatori, dal momento che possono competere da soli con branchi di lupi e grandi felini, scacciandoli spesso dalle prede che questi ultimi hanno ucciso.";
		curiosita[0, 5, 31] = "I Condor sono tra i più grandi uccelli in grado di volare: i maschi arrivano a pesare 14 kg e l'apertura alare può raggiungere i 3,25 m. Si nutrono quasi esclusivamente di carogne, può occasionalmente attaccare anche animali feriti o appena nati.";
		curiosita[0, 5, 32] = "Durante tutta la sua vita non smette mai di crescere ed è un animale piuttosto longevo: può infatti vivere anche fino a 70 anni raggiungendo gli 8 kg di peso. È una specie protetta inclusa nella Convenzione di Berna. Quando è in profondità ha un colorito viola che scopare se viene portato in superficie.";
		curiosita[0, 5, 33] = "I Paguri sono crostacei con addome ricurvo e molle, vivono in conchiglie vuote e quando diventano troppo grandi oppure ne trovano una migliore la cambiano. Ne esistono molte specie la maggior parte delle quali vive in ambiente acquatico, ma ai tropici ne esistono anche di tipo terrestre.";
		curiosita[0, 5, 34] = "Il Dugongo è un mammifero acquatico parente del Lamantino, da cui si differenzia per la forma biforcuta della coda. Può superare i 3 metri di lunghezza, con un peso di 500 kg. La sua pelle è dotata di buone capacità rigenerative: una profonda ferita inflitta da una rete da pesca d'alto mare può guarire infatti in un solo giorno.";
		curiosita[0, 5, 35] = "La femmina di Anguilla è anche detta Capitone. Sono vicinissime all'estinzione per via della pesca sia di adulti che di piccoli. Tutte le Anguille in natura nascono in una piccola porzione dell'Ocenao Atlatico denominata Mar dei Sargassi. Durante la migrazione l'Anguilla non mangia e dopo la deposizione delle uova muore.";
		curiosita[0, 5, 36] = "L'alimentazione della Locusta comprende tutti i vegetali, dei quali si ciba in modo vorace perlustrando le praterie, le radure e i boschi e, se presenti in grande numero, provocano ingenti danni agli agricoltori soprattutto in Africa e Asia dove sono più comuni.";
		curiosita[0, 5, 37] = "Contrariamente alla classe dei volatili a cui appartengono, non hanno ossa cave (pneumatiche). Sono però muniti di ginocchia che utilizzano in modo particolare per spiccare salti quando escono dall'acqua. Si nutrono di pesci, crostacei e piccoli molluschi.";
		curiosita[0, 5, 38] = "Il Suricato ha una vista acuta e distingue abbastanza bene i colori. Vive in gruppi formati da meno di 30 membri e, a volte, condividono la tana con una mangusta. La coda ha la stessa funzione di una terza gamba, serve quindi a mantenere l'equilibrio quando il Suricato deve stazionare a lungo durante il suo turno di guardia.";
		curiosita[0, 5, 39] = "La Scolopendra, anche chiamata centopiedi,  ha 4 occhi semplici e un paio di antenne filiformi ben visibili. Alcune specie sono ricoperte da una secrezione velenosa non fatale per l'Uomo ma provoca sintomi come febbre, debolezza e sudorazione abbondante. Può raggiungere i 30 cm di lunghezza.";

		yield return null;
		yield return null;

		// Indices 40-49 complete category 0.
		curiosita[0, 5, 40] = "La famiglia delle Triglie comprende numerose specie di pesci di mare diffusi in tutti gli oceani nei settori caldi e temperati. Le dimensioni non sono mai molto grandi, solitamente comprese tra i 15 ed i 25 cm. Le uova in genere sono sferiche e hanno un diametro di 12 mm.";
		curiosita[0, 5, 41] = "Per molto tempo si è creduto che il verso dell'Anatra non producesse l'eco. Tale fatto è stato smentito da studi specifici che hanno dimostrato che il verso produce un'eco come qualunque altro suono, ma che tale eco è solitamente difficile da rilevare a causa delle sue peculiarità timbriche.";
		curiosita[0, 5, 42] = "Sebbene l'aspetto esteriore sia quello di un Topo dal naso lungo, il Toporagno non è un roditore ma un soricomorfo. Il 10% della massa del toporagno si concentra nel cervello. La specie più piccola misura 3,5 cm di lunghezza per 2 grammi di peso: sono i mammiferi viventi più piccoli che si conoscano.";
		curiosita[0, 5, 43] = "La Taccola è tra i corvidi più piccoli presenti al mondo. Particolarità della Taccola è il colore chiarissimo dell'iride che può essere bianca grigiastra oppure bianca argentea. Secondo un detto, se la Taccola si posa sul tetto di una casa è indice che presto gli abitanti di questa casa riceveranno un ospite molto gradito.";
		curiosita[0, 5, 44] = "I Picchi sono ben conosciuti per la loro tecnica di martellare con il becco il tronco degli alberi, sia per alimentarsi con larve di insetti che per creare cavità dove nidificare. La famiglia dei Picchi contiene più di 200 specie in 30 generi. È stato classificato come uno degli uccelli più intelligenti in strategie alimentari.";
		curiosita[0, 5, 45] = "Il Piranha è un pesce di piccole dimensioni la cui caratteristica più distintiva la bocca, con denti triangolari e molto affilati sulla mandibola e più piccoli sulla mascella è in grado di tranciare di netto un boccone di carne dalla preda. Svolge un'importante funzione di spazzino del fiume, eliminando le carcasse di animali morti.";
		curiosita[0, 5, 46] = "Grazie alle ali possenti, i Cormorani possono compiere ogni giorno spostamenti di parecchie decine di km per raggiungere zone di alimentazione o i luoghi di riposo e di accoppiamento. Caratteristica è la posa con le ali semiaperte per asciugare le piume. È un animale protetto in Bulgaria, Finlandia, Paesi Bassi e Gran Bretagna.";
		curiosita[0, 5, 47] = "Noto ed apprezzato già nell'Antica Roma e in Grecia, il Tacchino scomparve per alcuni secoli per poi riapparire agli inizi del '500. In Europa approdò dopo la scoperta dell'America e ben presto divenne il protagonista delle mense regali. Rappresenta, in molti Paesi, il simbolo della tavola nei giorni di festa.";
		curiosita[0, 5, 48] = "Il nome del genere della pernice, Lagopus, deriva dal greco lagos, che significa lepre, e pus, che significa piede. Si riferisce alle gambe piumate dell'uccello. La specie di nome mutus deriva dal latino e significa muto, con riferimento al canto gracido del maschio.";
		curiosita[0, 5, 49] = "Anche chiamati Squali Martello, sono in grado di captare segnali elettrici deboli fino a un mezzo milionesimo di volt grazie alla forma a martello che permette di ricevere meglio i segnali elettrici. Gli occhi sono ai lati del martello. I piccoli crescono nel ventre della madre dove è comune che piccoli senza vita siano mangiati dagli altri fratelli.";
	
		yield return null;
		yield return null;
	
		// Category 1 starts here. Its levels 0-4 take the same sizes as category 0's first five,
		// 20, 30, 30, 40 and 50 entries, for 170 in all, and its level 5 is never written.
		curiosita[1, 0, 0] = "Ogni chicco di Mais è un fiore. Quando più fiori si raggruppano si forma un infiorescenza. Quindi le Pannocchie sono infiorescenze. Esiste una pipa, detta pipa di pannocchia, costruita con un granturco che cresce solamente nel Missouri, è una pipa assai poco costosa ma anche poco durevole.";
		curiosita[1, 0, 1] = "La Pizza ha una storia lunga, complessa e incerta. Le prime attestazioni scritte della parola Pizza risalgono al latino volgare di Gaeta nel 997. La più grande pizza mai prodotta aveva un diametro di oltre 37 metri e per realizzarla sono stati usati 500kg di farina.";
		curiosita[1, 0, 2] = "Gli effetti del Tè dipendono dal tipo e dalle modalità di infusione (temperatura e durata). Un'infusione breve (circa 2 minuti) estrae dalle foglie di Tè soprattutto caffeina. Un'infusione più lunga (3-5 minuti) estrae anche acido tannico, che attenua l'effetto stimolante della caffeina e rende amaro il sapore del tè.";
		curiosita[1, 0, 3] = "L'Aglio è una delle piante con più proprietà salutari. L'allicina è la sostanza che caratterizza il suo odore. Possiede notevoli proprietà antibiotiche e antibatteriche, è ricco di sostanze minerali e oligominerali. Un toccasana per pelle, capelli e riproduzione cellulare.";
		curiosita[1, 0, 4] = "Le Fave sono i legumi meno calorici ma comunque con un alto potere nutritivo; sono particolarmente indicate per contrastare l'anemia. Si può consumare sia cotta che cruda. Cotta è usata per la preparazione di zuppe e minestre mentre cruda si può mangiare all'isalata con altri legumi oppure da sola.";
		curiosita[1, 0, 5] = "Esistono circa 7000 varietà di Mele di diversa origine. Quando la Mela non è fresca la buccia si affloscia: ciò è dovuto al fatto che è costituita, per il 25%, d'aria. È un vero e proprio farmaco naturale ed un valido alleato nella prevenzione di patologie e disturbi.";
		curiosita[1, 0, 6] = "Le origini di questo formaggio risalgono al Medioevo e vengono generalmente collocate attorno al XII secolo. Per produrre 34,5kg di Parmigiano Reggiano servono circa 550 litri di latte con una media di 16 litri per ogni chilogrammo di formaggio prodotto. Può essere mangiato a scaglie o grattugiato.";
		curiosita[1, 0, 7] = "L'hot dog è un panino farcito con un würstel, spesso condito con ketchup, maionese o senape e talvolta accompagnato da verdure (per esempio crauti). Il 2 luglio 2003, a Chicago, venne preparato un hot dog di lunghezza eccezionale: misurava quasi 5 metri.";
		curiosita[1, 0, 8] = "La Ciambella è un prodotto alimentare, principalmente dolce, seppur possibile anche nella versione salata. La Ciambella ha una forma particolare: tonda con un buco al centro. Esistono infinite varianti (anche solo in Italia), basate sulle usanze, i gusti e la cultura del posto.";
		curiosita[1, 0, 9] = "Il Pisello è originario dell'oriente e dell'area mediterranea. I semi di pisello sono racchiusi in un baccello, hanno sapore dolce e sono ricchi di proprietà nutrizionali e terapeutiche. Nei primi anni del '900 proprio sulla pianta di Pisello furono formulate le prime leggi della genetica, sulla trasmissione dei caratteri nei cromosomi.";

		yield return null;
		yield return null;

		// Indices 10-19 close category 1 level 0.
		curiosita[1, 0, 10] = "Il Tartufo è un genere di fungo sotterraneo. Dal suo nome scientifico Tuber viene spesso erroneamente considerato un tubero. Particolare è il suo profumo penetrante, che viene sfruttato dai cani impiegati per la sua individuazione sotto terra. Ne esistono diverse specie, tra cui alcune tossiche e altamente velenose.";
		curiosita[1, 0, 11] = "Il Prosciutto Cotto è un salume, ricavato da un preciso taglio di carne suina ottenuto dalla coscia posteriore; di qualità inferiore quello prodotto dalla spalla. Nacque con gli antichi Romani come cibo prelibato. Viene lavorato con sali, aromi e conservanti, successivamente cotto a vapore e lasciato prosciugare (da cui deriva il nome).";
		curiosita[1, 0, 12] = "Per Caffè consideriamo i semi di un piccolo arbusto tropicale chiamato Coffea. Esistono diverse varietà che caratterizzano gusto, quantità di caffeina e origine; la più conosciuta è quella arabica. Si usa bere l'infuso dei semi macinati.";
		curiosita[1, 0, 13] = "La Torta Sacher fu inventata nel periodo della restaurazione dal pasticcere Franz Sacher all'epoca sedicenne. Consiste in due strati di pasta di cioccolato leggera con al centro un sottile strato di confettura di albicocche o ciliegie. Il tutto risulta ricoperto di uno strato di glassa di cioccolato fondente.";
		curiosita[1, 0, 14] = "Un piatto simile alle Lasagne era cucinato già nell'antica Roma e forse era il preferito da Cicerone perchè, essendo morbido, poteva mangiarlo senza difficoltà nonostante l'età avanzata. Sono infinite le varianti regionali ma la ricetta più semplice e diffusa è: pasta all'uovo condita con ragù, besciamella e Parmigiano Reggiano.";
		curiosita[1, 0, 15] = "Il Budino è un preparato alimentare dolce, comunemente versato liquido in uno stampo e poi servito freddo e solidificato. I metodi di preparazione e i suoi ingredienti cambiano in base alla cultura culinaria di provenienza; principalmente composto da latte, zucchero e un altro ingrediente per il sapore: cacao, vaniglia, ecc.";
		curiosita[1, 0, 16] = "La Castagna è il frutto dell'albero castagno, la parte commestibile è quella interna a un guscio spinoso, detto riccio. La Castagna si mangia come frutta secca, nutriente e ricca di fibre, potassio e vitamine B. Da essiccata se ne ricava una farina dalle qualità particolari.";
		curiosita[1, 0, 17] = "La Crème Caramel è un dolce di origine forse portoghesi o francesi. Considerata una variante al budino, perchè è di stessa lavorazione ma ricoperto con uno strato di caramello liquido, versato in superficie. Molto diffuso in tutta Europa e in parte del Mondo. Curiosamente preparato a forma di ciambellone.";
		curiosita[1, 0, 18] = "La Mozzarella è un latticino a pasta filata originario della Campania. È preparato tradizionalmente con latte bufalino mentre, se preparata con latte di vacca, è detta Fior di latte. Ne esistono due varianti, da tavola e da pizza. Quella da pizza deve contenere meno acqua e grasso: 15-20% contro il 20-25% di quella da tavola.";
		curiosita[1, 0, 19] = "Il Cracker è un biscotto secco, salato, sottile e croccante. Nasce nell'800 come merenda degli antichi marinai, perchè di lunga conservazione. Il suo nome deriva dal termine inglese crackling, che significa scricchiolìo, per il rumore durante la cottura. I tipici buchi presenti vengono fatti per non far formare bolle d'aria.";

		yield return null;
		yield return null;

		// Category 1 level 1, indices 0-29 over three batches, starting with 0-9.
		curiosita[1, 1, 0] = "Il Gorgonzola è un formaggio erborinato originario di Milano prodotto dal latte intero di vacca. Ne esistono due principali tipi: piccante, con un sapore più deciso e forte con pasta dura e friabile; oppure dolce, che si presenta cremoso, a pasta molle con sapore particolare e caratteristico leggermente piccante.";
		curiosita[1, 1, 1] = "La Cipolla è una pianta bulbosa da coltivazione, il bulbo si utilizza in cucina come condimento e alimento. È ricca di proprietà nutrizionali e terapeutiche. Caratteristico il suo profumo e la reazione di quando si taglia, scatenando la lacrimazione dell'occhio a causa dell' acido solforico.";
		curiosita[1, 1, 2] = "Le Farfalle sono un particolare tipo di pasta che prende il nome per la sua somiglianza all'omonimo insetto. Ci sono moltissime ricette realizzabili con le farfalle: al tonno, al salmone, alla ricotta, al limone, e tante altre.";
		curiosita[1, 1, 3] = "Il Grissino è uno dei più celebri e diffusi prodotti della gastronomia del torinese e uno dei più noti della cucina italiana all'estero. Tradizionalmente la sua nascita si fa risalire al 1679. Ne esistono anche diversi tipi aromatizzati all'origano, al sesamo, al cumino, ecc.";
		curiosita[1, 1, 4] = "Il Riso è nato in Cina verso il VI millennio a.C.. Costituisce il cibo principale per circa la metà della popolazione mondiale e viene coltivato in quasi tutti i paesi del Mondo.  Il Riso è il cereale più completo: 100 g forniscono 350 chilocalorie con un notevole contenuto di fibra e vitamine, oltre a vari sali minerali.";
		curiosita[1, 1, 5] = "I primi che facero della panificazione un arte furono gli egizi nel 3500 a.C. con la scoperta della fermentazione. Dagli egizi passò ai greci che migliorarono la ricetta aggiungendo spezie, olio, formaggio ecc. Al giorno d'oggi è consumato in quasi tutto il mondo e ne esistono moltissimi tipi. ";
		curiosita[1, 1, 6] = "La Ciliegia è il frutto dell'albero chiamato ciliegio. La particolarità della Ciliegia è la presenza di sottili peduncoli, a gruppi, in coppia o singoli, con i quali stanno attaccate al ramo. Al suo interno ha il seme color legno e durissimo.";
		curiosita[1, 1, 7] = "Il Kiwi è una bacca commestibile prodotta da numerose specie di liane. Ha un sapore acidulo ma sugoso e rinfrescante ed è ricco di vitamina C, potassio, vitamina E, rame, ferro e fibre. Lo si può mangiare tagliandolo a metà e scavandolo con un cucchiaino oppure mangiarlo con la buccia. Il maggior produttore di Kiwi mondiale è L'Italia.";
		curiosita[1, 1, 8] = "Gli Spaghetti sono una pasta prodotta esclusivamente con farine di grano duro ed acqua, dalla forma lunga e sottile e di sezione tonda. Si tratta del più diffuso formato di pasta della cucina napoletana. Lo spaghetto più lungo del Mondo ha una lunghezza di 455 Metri ed è stato realizzato il 2005 in Germania.";
		curiosita[1, 1, 9] = "I Tortellini sono un tipo di pasta all'uovo con ripieno di carne. Diverse leggende raccontano che la sua forma riprenda l'ombelico di una bella donna di Corte. I Tortellini nascono in Italia, come metodo di riciclo della carne avanzata dalla tavola dei nobili ricchi. Per tradizione vano cotti e mangiati in un buon brodo di carne.";

		yield return null;
		yield return null;

		// Indices 10-19 of category 1 level 1.
		curiosita[1, 1, 10] = "Il Porcino è il fungo più conosciuto e ricercato in Italia, dove nasce e si riproduce. Presente in boschi di conifere, querce, castagni, faggi e abeti. Il Porcino possiede caratteristiche particolari e uniche, facili da riconoscere. Gli esemplari più grossi possono raggiungere anche 2 chili di peso.";
		curiosita[1, 1, 11] = "L'Emmentaler (o Emmental) è un formaggio vaccino a pasta dura tipico della Svizzera. Prendendo il nome dalla valle del fiume Emme. Principale caratteristica è la presenza di grandi buchi, creati da bolle naturali di anidride carbonica formatesi durante la fermentazione. L'Emmentaler ha un sapore un po' piccante, amaro e acidulo.";
		curiosita[1, 1, 12] = "L'Uva è il frutto della vite. Viene utilizzata per la produzione del vino, consumo alimentare come frutta  fresca o secca (uva passa), produzione di succo d'uva (diverso dal vino) e dai semi si estrae l'olio di vinaccioli.";
		curiosita[1, 1, 13] = "La Colomba Pasquale è un dolce tipico italiano, consumato nel periodo di Pasqua per tradizione. Caratteristica la sua forma a colomba, simbolo della pace. Inventata nei primi decenni del '900 da un produttore di dolci, si è diffusa ormai anche fuori dal confine. Prodotto da forno ricoperto da croccante glassa alle mandorle.";
		curiosita[1, 1, 14] = "La Melanzana cruda ha un gusto amaro ma si stempera con la cottura, che rende, inoltre, l'ortaggio più digeribile e ne esalta il sapore. I primi paesi produttori di melanzane a livello mondiale sono la Cina (56%) e l'India (27%).";
		curiosita[1, 1, 15] = "La Torta di Mele è un dolce classico, conosciuto e preparato in tutto il mondo, con caratteristiche diverse in base ai luoghi di produzione. Il principale ingrediente che ne caratterizza il nome sono le mele. Nell'uso popolare la Torta di Mele rappresenta spesso la famosa torta della nonna.";
		curiosita[1, 1, 16] = "La Pera è ricca di zuccheri semplici, specialmente fruttosio. La prevalenza di potassio la rende adatta ad una dieta iposodica. Si consuma al naturale o cotta in sciroppo di zucchero. Nell'industria alimentare viene utilizzata prevalentemente per la produzione di succhi e sciroppati.";
		curiosita[1, 1, 17] = "L'Asparago è una pianta perenne da orto, di probabili origini mesopotamiche; il suo nome deriva dal persiano e significa germoglio. Esistono tre tipi di asparago: verde, bianco e violetto, che dipendono dal tipo di coltivazione. L'Asparago possiede molte proprietà nutrizionali e medicinali.";
		curiosita[1, 1, 18] = "Il Vino è una bevanda alcolica scoperta 9 - 10 000 anni fa, ottenuta esclusivamente dalla fermentazione del frutto della vite: l'Uva.  È stato ampiamente dimostrato che un consumo moderato (circa 120 ml al giorno) di Vino, meglio se rosso, diminuisce la possibilità che si presentino problemi cardiaci.";
		curiosita[1, 1, 19] = "L'Aranciata è una bevanda leggera a base di succo d'arancia, con l'aggiunta di acqua e anidride carbonica. Nata in Italia nel 1932, dall'idea del proprietario di una nota azienda del settore. Durante la Seconda Guerra mondiale è stata riprodotta anche in America.";

		yield return null;
		yield return null;

		// Indices 20-29 close category 1 level 1.
		curiosita[1, 1, 20] = "Lo Stracchino è un formaggio italiano a pasta molle e di breve stagionatura prodotto con latte vaccino, ovvero di Vacca, intero.";
		curiosita[1, 1, 21] = "La Crostata è un dolce da forno, tipico italiano. Preparata con un impasto di pastafrolla, una copertura e ripieno di marmellata. Conosciuta in tutta Europa con diverse varianti: crema pasticcera, ricotta o cioccolato. Particolare la sua decorazione con strisce incrociate dello stesso impasto.";
		curiosita[1, 1, 22] = "Il Whisky è una bevanda altamente alcolica, ottenuta dalla distillazione di cereali (orzo) fermentati. La sua particolare lavorazione sta nell'invecchiamento in botti di legno (quercia). Il Whisky più famoso è quello prodotto in Scozia. Bevanda di largo consumo mondiale, prodotta in un milione di bottiglie l'anno.";
		curiosita[1, 1, 23] = "I Fusilli sono un tipo di pasta corta, originari della Campania (Italia). La loro particolare forma a spirale è composta da fettucce di pasta attorcigliate attorno a un filetto di ferro; l'abilità richiesta per questa lavorazione ricorda l'uso  del fuso per le filatrici, da qui deriva il nome. In alcuni paesi vengono ancora lavorati a mano.";
		curiosita[1, 1, 24] = "L'Arrosto è un piatto tradizionale della cucina britannica e italiana. A base di un pezzo intero di carne di manzo, ma viene fatto anche con altri tipi di carne ovina. Particolare è la rosolatura, si prepara sia in forno che sul fuoco, servito generalmente con patate e/o verdure.";
		curiosita[1, 1, 25] = "L'albero del Pistacchio può raggiungere un'altezza di circa 12 metri e un'età di 300 anni. La pianta è prossima alla minaccia di estinzione. Il Pistacchio fruttifica in un ciclo biennale, il che, insieme alle variazioni climatiche, causa grandi variazioni nelle rese e nei prezzi.";
		curiosita[1, 1, 26] = "Il Salame è un salume tipico insaccato e stagionato della tradizione italiana. È ottenuto a partire da una miscela di macinato di carne, grasso, sale e spezie insaccati in un involucro di budello animale o artificiale. Il grasso è sempre suino mentre la carne potrebbe essere solo suino o mista.";
		curiosita[1, 1, 27] = "Il Pollo Arrosto è un piatto diffuso in tutto il mondo, ottenuto cuocendo la carne di pollo (gallo con più di 4 mesi di età) e condito con spezie diverse, in base al luogo. Preparato in casa viene cotto al forno, mentre quello acquistato già pronto è cotto allo spiedo. Considerato di migliore qualità il pollo ruspante.";
		curiosita[1, 1, 28] = "Il Carciofo è un ortaggio che non nasce spontaneo, ma viene prodotto per coltivazione. La pianta selvatica da cui deriva si suppone sia il cardo. Il Carciofo non ha odore, ma risulta amarissimo al gusto. Nel Medioevo era già noto per le sue proprietà medicinali. Nella cosmesi è utilizzato come stimolante del cuoio capelluto.";
		curiosita[1, 1, 29] = "Il Pomodoro è nativo dell'America, usato già al tempo degli Aztechi come salsa. Tutte le parti verdi della pianta sono tossiche, in quanto contengono solanina, sostanza che non viene eliminata nemmeno per mezzo dei normali processi di cottura; per tale motivo, il fusto e le foglie non vengono utilizzati a scopo alimentare.";

		yield return null;
		yield return null;

		// Category 1 level 2, indices 0-29, starting with 0-9.
		curiosita[1, 2, 0] = "Dal punto di vista salutare mangiare le Alici è davvero molto importante, contengono calcio, proteine, ferro, fibre e omega 3 fondamentale per la protezione del cuore. Si consiglia di mangiarle crude oppure al forno e assolutamente non fritte dato che da benefiche diventano dannose per l'organismo.";
		curiosita[1, 2, 1] = "Il cioccolato bianco è un derivato della lavorazione del cioccolato. È comunemente costituito da burro di cacao, zucchero, derivati solidi del latte, ed è caratterizzato da un aspetto giallo pallido o avorio. È stato introdotto in Svizzera pochi anni dopo la prima guerra mondiale. Il primo è stato prodotto nel 1930 per conto della Nestlè.";
		curiosita[1, 2, 2] = "L'origine italiana del Gelato viene riconosciuta in gran parte del mondo. Ne esistono due varietà ben distinte: artigianale e industriale. Il Gelato artigianale contiene massimo il 35% d'aria ed è composto principalmente da latte. Mentre quello industriale contiene almeno il 75% d'aria.";
		curiosita[1, 2, 3] = "Le Patate fritte sono un alimento a base di Patate tagliate a fette di forma allungata e fritte in vari modi nei diversi paesi. Le Patatine fritte industrialmente sono quasi sempre cotte nell'olio vegetale idrogenato contenente grassi trans (molto più dannosi dei grassi saturi già dannosi di per sè). ";
		curiosita[1, 2, 4] = "Il frutto ha un interno rosso, ricco di semi, che possono essere neri, bianchi o gialli. La polpa è ricca di acqua (più del 90%) e il contenuto in zuccheri semplici la rende particolarmente dolce. Contiene un cospicuo quantitativo di vitamina A e vitamina C . Sono disponibili esclusivamente nel periodo estivo, da maggio a settembre.";
		curiosita[1, 2, 5] = "Insieme al Panettone è uno dei dolci natalizi più tipici in Italia. La pasta è soffice e di colore dorato, per la presenza delle uova, e profuma di vaniglia. La sua nascita risale al 1800, come evoluzione del Nadalin, dolce veronese.";
		curiosita[1, 2, 6] = "Il Finocchio è una pianta erbacea mediterranea conosciuta fin dall'antichità per le sue proprietà aromatiche, la sua coltivazione orticola sembra che risalga al 1500. A dosi elevate (concentrati nell'olio essenziale estratto dai semi), i principi attivi in esso contenuti possono avere effetti allucinogeni.";
		curiosita[1, 2, 7] = "I semi di Arachide vengono solitamente consumati dopo tostatura. Le applicazioni più frequenti sono l'accompagnamento di aperitivi, dove si consumano tostati e salati. Vengono inoltre ridotti in pasta per ricavare il burro di arachidi oppure usati per produrre l'olio di arachide ottimo in cucina per le fritture.";
		curiosita[1, 2, 8] = "La Lattuga è una specie biennale, il primo anno forma una rosetta, il secondo lo scapo fiorale. Le lattughe alimentari, in diversa misura in funzione della varietà e della fase vitale della pianta, contengono in piccola quantità sostanze a moderata azione sedativa.";
		curiosita[1, 2, 9] = "Lo Zucchero è un componente fondamentale nell'alimentazione umana ed animale e lo si trova largamente in natura nella frutta e nel miele. È estratto dalle piante della barbabietola da zucchero (soprattutto in Europa) e dalla canna da zucchero (nel resto del mondo).";

		yield return null;
		yield return null;

		// Indices 10-19 of category 1 level 2.
		curiosita[1, 2, 10] = "La Birra è una delle più diffuse e più antiche bevande alcoliche del mondo. In genere viene prodotta attraverso la fermentazione alcolica del malto d'orzo. Nel 2008 sono stati consumati oltre 180 miliardi di litri di Birra per un ammontare di circa 400 miliardi di dollari.";
		curiosita[1, 2, 11] = "L'Olio di Oliva è un Olio alimentare estratto dalle Olive. L'Olio di Oliva extravergine o vergine è usato per condire insalate, insaporire vari alimenti e conservare verdure in barattolo. Il suo elevato punto di fumo lo rende il migliore per le fritture.";
		curiosita[1, 2, 12] = "Il Cacao è il frutto di una pianta originaria dell'America tropicale, contenuto in una bacca che può raggiungere i 30 cm di lunghezza. I semi della bacca prima di essere commestibili devono subire vari processi: fermentazione, essiccazione, torrefazione, macinazione. Il Cacao può esser acquistato in due varianti: amaro o dolce.";
		curiosita[1, 2, 13] = "Il Dattero è un frutto tipico dell'Africa mediterranea, Israele e di paesi dell'Asia occidentale. È ricchissimo di zucchero (50-70%), fosforo, calcio, ferro, vitamina A, vitamina B. Si consuma sia fresco che essiccato. Dal dattero si ricava un particolare tipo di miele ed alcolici derivati dalla sua fermentazione, come ad esempio l'arrak.";
		curiosita[1, 2, 14] = "La Fragola in realtà non è un frutto ma un ricettacolo ingrossato, il vero frutto sono i piccoli semini gialli. Sono ottimi anti-infiammatori e una buona fonte di vitamina C, flavonoidi e di zuccheri. Sono utilizzate per la preparazione di creme, confetture, marmellate, gelatine, ecc. o anche mangiate crude.";
		curiosita[1, 2, 15] = "Il Rosmarino è una pianta utilizzabile in molti modi: in cucina come pianta aromatica,  pianta ornamentale nei giardini, aiuole o per la coltivazione in vaso su terrazzi, le foglie e l'olio essenziale come pianta medicinale e come insettifugo o deodorante ambientale nelle abitazioni, bruciando i rametti secchi.";
		curiosita[1, 2, 16] = "Il Ghiacciolo è un popolarissimo dolce freddo, composto da acqua e zucchero (o mescolata con uno sciroppo dolce), fatta gelare attorno a un bastoncino di legno. Fu inventato da un bambino negli Stati Uniti nel 1905. Nè esistono molte versioni e molti gusti: menta, cola, anice, arancia, fragola, limone ecc.";
		curiosita[1, 2, 17] = "Per preparare un insalata mista basta aggiungere, alle verdure in foglia, altri ortaggi crudi, quali pomodori, carote, finocchi, ravanelli ecc. I valori nutrizionali e il gusto variano a seconda degli ortaggi scelti e del condimento (in genere olio e limone oppure aceto balsamico).";
		curiosita[1, 2, 18] = "Il Limone è un antico ibrido, forse tra il pomelo e il cedro. La parte del frutto più comunemente utilizzata è il succo, contiene acido citrico che conferisce il tipico sapore aspro e diversi altri acidi organici. Aggiungendo acqua e zucchero al succo di Limone si ottiene la limonata.";
		curiosita[1, 2, 19] = "Per ottenere il Miele intervengono 3 tipi d'Api: Ape bottinatrice che preleva il nettare dal fiore e lo trasporta nell'alveale dove lo rigurgita in modo che le Api operaie possano ingerirlo, digerirlo per 30 minuti e depositarlo sulle pareti delle celle dove l'eccesso d'acqua evaporerà grazie all'azione delle Api ventilatrici.";

		yield return null;
		yield return null;

		// Indices 20-29 close category 1 level 2.
		curiosita[1, 2, 20] = "La Mortadella, è un insaccato cotto, dalla forma cilindrica od ovale, di colore rosa e dal profumo intenso, leggermente speziato. Per la sua preparazione vengono impiegati solo tagli pregiati, triturati adeguatamente allo scopo di ottenere una pasta fine. Una volta tagliata, la superficie si presenta vellutata e di colore rosa.";
		curiosita[1, 2, 21] = "La polpa della Nespola è di colore rosato al momento della raccolta, ma dopo varie settimane di maturazione diventa di colore giallo-arancio intenso. È ricca di acido citrico (che gli conferisce il sapore acidulo), vitamina B, potassio, magnesio e caroteni. Dopo la raccolta viene lasciata maturare nella paglia.";
		curiosita[1, 2, 22] = "Le Olive si distinguono in: bianche o nere. Dalle Olive si ricava il pregiato Olio extravergine d'Oliva (per ottenerne 20 Litri bisogna pigiare circa 100 kg di olive). Le Olive bianche possono essere: Olive dolcificate ad acqua, Olive verdi in salamoia (le più usate con gli aperitivi) o Olive conciate.";
		curiosita[1, 2, 23] = "La Patata contiene diverse tossine, soprattutto nelle parti verdi, nei fiori e nei germogli. La principale di queste tossine è un la solanina, che, se assunta in moderatà quantità, provoca raramente la morte ma può causare delle emorragie, specie alla retina. ";
		curiosita[1, 2, 24] = "Il Prezzemolo è velenoso per gatti, pappagalli e piccoli animali in genere, che infatti di norma evitano di cibarsene. È molto ricco di vitamina C, ne presenta un quantitativo ben 4 volte maggiore rispetto all'arancia. In cucina è usato praticamente ovunque: sia per insaporire i cibi, sia per le decorazioni.";
		curiosita[1, 2, 25] = "Esistono diverse qualità di Barbabietole: da orto, da foraggio, destinate all'alimentazione del bestiame, quelle da zucchero. I fiori sono molto piccoli, dal diametro di 3-5 mm, di colore verde o rossastro, con cinque petali. Gli scarti di lavorazione della barbabietola vengono utilizzati per produrre materie plastiche biodegradabili.";
		curiosita[1, 2, 26] = "Le carni del Pesce Spada sono bianco-rosate, dal sapore caratteristico e piuttosto pregiate. Viene commercializzato fresco, surgelato o in tranci. È ricco di proteine ed i pochi grassi che contiene appartengono alla famiglia dei polinsaturi. Se consumato in quantità elevate, può diventare tossico a causa della presenza di mercurio.";
		curiosita[1, 2, 27] = "Esistono molti tipi di Cotolette, la più famosa delle quali è la Cotoletta alla milanese: una cotoletta di Vitello impanata e fritta nel burro. Negli Stati Uniti si usa la cotoletta di pollo. In India invece la Cotoletta è un tortino vegetariano fritto.";
		curiosita[1, 2, 28] = "Le Tagliatelle o Fettuccine sono una pasta all'uovo tipica del centro e nord Italia. Il loro nome deriva dal verbo tagliare, dato che si ottengono stendendo la pasta e tagliandola, dopo averla arrotolata. Il tipico condimento da abbinare a questo tipo di pasta è il ragù bolognese, ma possono essere utilizzati differenti condimenti.";
		curiosita[1, 2, 29] = "La Zucca è stata importata in Europa dai coloni spagnoli dall'America. È comunemente usata nella cucina di diverse culture: oltre alla polpa di zucca, se ne mangiano anche i semi, opportunamente salati. Nei paesi anglosassoni è utilizzata per la costruzione di una lanterna rudimentale utilizzata durante la festa di Halloween.";

		yield return null;
		yield return null;

		// Category 1 level 3, indices 0-39 in four batches, starting with 0-9.
		curiosita[1, 3, 0] = "Il Fish and Chips è un piatto tipico della cucina britannica. Consiste in filetto di pesce bianco (merluzzo o eglefino) fritto in pastella o impanatura e attorniato da abbondanti patatine, molto spesse e anch'esse fritte.";
		curiosita[1, 3, 1] = "Il Broccolo romanesco assomiglia ad un Cavolfiore, ma è verde chiaro, ha una forma piramidale e tante piccole rosette, disposte a spirale, che riproducono la forma principale e si ripetono con regolarità. Il numero di rosette che compongono il broccolo romanesco è un numero di Fibonacci.";
		curiosita[1, 3, 2] = "I Fagiolini sono i baccelli immaturi del Fagiolo, pianta annuale della famiglia delle Leguminose originaria dell'America. Crescono su piante nane o rampicanti caratterizzate da radice generalmente non molto profonda, e da fiori di colore bianco, rosa o violaceo, riuniti in grappoli.";
		curiosita[1, 3, 3] = "L'Avocado è una bacca a forma di Pera, lunga dai 7 ai 20 centimetri e con un peso che può variare dai 100 ai 1000 g. Presenta un grosso seme centrale di 3-5 cm di diametro. La polpa è di colore giallo verde o giallo pallido, la buccia può essere di colore verde o melanzana. Contiene più potassio delle Banane.";
		curiosita[1, 3, 4] = "La Trippa è una frattaglia, più precisamente è costituita dalle diverse parti dello stomaco del bovino (e non, come molti credono, dall'intestino). ";
		curiosita[1, 3, 5] = "Il Prosciutto è un salume prodotto dalla coscia del maiale. Viene distinto in crudo e cotto, a seconda delle modalità di lavorazione. Il processo di stagionatura del Prosciutto crudo può essere equiparato a quello di una naturale mummificazione per disidratazione.";
		curiosita[1, 3, 6] = "Le Fette Biscottate sono un alimento tipico della prima colazione perchè la loro caratteristica principale è quella di avere un percentuale ridotta di umidità quindi si prestano molto bene a essere consumate con alimenti spalmabili, sia dolci sia salati. Sono realizzate a partire da fette di pane essiccate e tostate.";
		curiosita[1, 3, 7] = "Il Bacio Perugina è un cioccolatino dalla forma irregolare e tondeggiante, farcito con gianduia, granella di nocciola e ricoperto di cioccolato fondente. Fu inizialmente chiamato Cazzotto ma dato che l'idea dei cioccolatini da regalare con il nome di cazzotti non era convincente vennero ribattezzati Bacio Perugina.";
		curiosita[1, 3, 8] = "Il termine Melone indica sia il frutto che la pianta stessa, a seconda dei contesti in cui viene utilizzato. Il principale produttore mondiale di meloni è la Cina (il 50%). Durante l'Impero Romano il Melone era molto diffuso, tanto che venne emesso un apposito editto per tassare gli esemplari di Melone che superavano i 200 grammi.";
		curiosita[1, 3, 9] = "I Fichi d'India hanno un notevole valore nutrizionale essendo ricchi di minerali, soprattutto calcio e fosforo, oltrechè di vitamina C. Se consumato in quantità eccessive può causare occlusione intestinale meccanica dovuta alla formazione di boli di semi nell'intestino crasso.";

		yield return null;
		yield return null;

		// Indices 10-19 of category 1 level 3.
		curiosita[1, 3, 10] = "Il baccello del Fagiolo riduce il senso di fame ed aiuta ad accelerare il transito intestinale, per questo motivo viene molto usato in erboristeria.";
		curiosita[1, 3, 11] = "L'Ostrica vive in tutti i mari d'Europa a bassa profondità, abbarbicata alle rocce o ad altri corpi solidi. Alcune Ostriche, principalmente dalle specie dei mari orientali, producono perle che possono essere bianche, rosa, viola scuro o nere (le più pregiate). ";
		curiosita[1, 3, 12] = "Vongola è il nome comune utilizzato per identificare svariate specie di molluschi bivalvi. Sono ricche di vitamina A, fosforo e potassio. L'organismo vivente più vecchio al mondo mai trovato è proprio una vongola della veneranda, età: 410 anni.";
		curiosita[1, 3, 13] = "Il Vornetto è una specialità alimentare dolce o salata a forma di mezzaluna, la cui origine è tradizionalmente considerata austriaca. Il cornetto può essere vuoto oppure farcito con marmellata, crema, cioccolata o miele, nonchè formaggio e salumi nelle versioni salate. In Italia, viene tradizionalmente consumato al bar per colazione.";
		curiosita[1, 3, 14] = "I Broccoli fanno parte della famiglia dei Cavoli. Quando vengono cotti, tutti i cavoli emanano un cattivo odore perchè sono ricchi di composti di zolfo, che vengono liberati dalla cottura. Sono molto utili per ricostituire le riserve minerali dell'organismo dato che sono ricchi di microelementi e composti minerali.";
		curiosita[1, 3, 15] = "Con il nome di Zeppola si indica un dolce tipico della tradizione pasticcera italiana che è preparato con modalità leggermente diverse nelle varie regioni. In Italia meridionale è un dolce tipico della festa di San Giuseppe. Gli ingredienti principali sono: farina, zucchero, uova, burro, olio d'oliva e crema pasticcera.";
		curiosita[1, 3, 16] = "L'Albicocco è una pianta originaria della Cina nordorientale al confine con la Russia. La sua presenza data più di 4000 anni di storia. L'Albicocca è ricca di vitamina B, C, PP e A. 200g di albicocche fresche forniscono il 100% del fabbisogno giornaliero di vitamina A di un adulto.";
		curiosita[1, 3, 17] = "Le Pesche sono carnose, succose e zuccherine, hanno la buccia di colore giallo-rossastra che può essere sottile e vellutata o liscia. La polpa è dolcissima e profumata e, secondo la varietà, può essere gialla o bianca con venature rosse più evidenti in prossimità del nocciolo.";
		curiosita[1, 3, 18] = "Il Fico è un frutto molto dolce e ripieno di molti semini (commestibili).  Sono un concentrato di sali minerali, in particolare potassio, magnesio e ferro, ma anche le vitamine antiossidanti rivestono un ruolo importante.";
		curiosita[1, 3, 19] = "Un Muffin è un dolce simile ad un plum cake, di forma rotonda con la cima a calotta semisferica senza glassa di rivestimento. Si possono preparare con ripieno di mirtilli, cioccolato, cetrioli, lampone, cannella, zucca, noce, limone, banana, arancia, pesca, fragola, mandorle e carote. Sono prodotti di uso specialmente nel Regno Unito.";

		yield return null;
		yield return null;

		// Indices 20-29 of category 1 level 3.
		curiosita[1, 3, 20] = "La Crepes è un tipo di cialda sottile, morbida ed elastica, cotta su una superficie rovente tonda. Vengono farcite di ripieni vari, dolci o salati e arrotolate su se stesse per racchiuderli. L'impasto è a base di latte, uova, farina. È generalmente considerata una pietanza tipica della cucina francese.";
		curiosita[1, 3, 21] = "Le Mandorle sono per lo più dolci ma esiste una parte di coltivazione di Mandorle amare, considerate velenose che vengono tuttavia impiegate (in basse dosi) per la preparazione degli amaretti.";
		curiosita[1, 3, 22] = "Le Carote hanno la proprietà di abbellire la pelle grazie alla presenza di betacarotene e di vitamina A (utile anche per la vista). Durante la fase di cottura esse mantengono pressochè inalterata la presenza di provitamina A, a differenza della vitamina C che tende a perdersi più facilmente.  ";
		curiosita[1, 3, 23] = "Il colore del Burro può variare dal bianco (in inverno) al giallo(in estate) a causa della diversa alimentazione degli animali da latte. Oltre che per uso alimentare nei Paesi Bassi il Burro rancido era utilizzato come lubrificante degli ingranaggi dei mulini a vento.";
		curiosita[1, 3, 24] = "La Camomilla è una pianta aromatica dai cui fiori (senza petali ed essiccati) si ricava l'omonimo infuso blandamente sedativo, anti-infiammatorio e calmante. Sono infine note le proprietà nutrizionali della Camomilla rispetto ai capelli e al cuoio capelluto: si utilizza per schiarire i capelli biondi che con il tempo tendono al castano.";
		curiosita[1, 3, 25] = "Il babà o babbà è un dolce da forno a pasta lievitata con lievito di birra, tipico della pasticceria napoletana ma derivato da un dolce a lievitazione naturale originario della Polonia. Lo si trova integro oppure diviso in due e ripieno con del cioccolato o panna.";
		curiosita[1, 3, 26] = "Le Nocciole, dopo le Mandorle, sono il frutto più ricco di vitamina E e sono una fonte di fitosteroli, una sostanza ritenuta importante per la prevenzione delle malattie cardiovascolari. Il seme, posto all'interno di un guscio, è croccante ed è consumato fresco, essiccato, tostato o per la produzione di farina.";
		curiosita[1, 3, 27] = "Il Wafer è un biscotto, formato da due o più cialde sovrapposte e inframezzate da uno strato di cioccolato, crema o altri ingredienti. Il nome potrebbe derivare dall'antico inglese waba, che indicava il nido delle api: di fatto, la superficie del biscotto è stampata con una sorta di reticolo che ricorda appunto un'alveare.";
		curiosita[1, 3, 28] = "I Cantucci sono uno dei maggiori vanti dolciari della Toscana. Sono biscotti secchi alle mandorle, ottenuti tagliando a fette il filoncino di pasta ancora caldo.  Presenta una superficie superiore dorata con struttura interna caratterizzata da una presenza elevata di mandorle intere sgusciate.";
		curiosita[1, 3, 29] = "Il Capocollo è un insaccato, ottenuto dalla lavorazione della porzione superiore del collo del maiale e da una parte della spalla (da cui deriva il nome). Le carni vengono salate e massaggiate per favorire sia la penetrazione che la distribuzione uniforme del sale. Poi vengono insaccate in un budello naturale e fatte stagionare.";

		yield return null;
		yield return null;

		// Indices 30-39 close category 1 level 3.
		curiosita[1, 3, 30] = "La Noce è un frutto secco con un seme racchiuso in un guscio legnoso molto duro una volta raggiunta la maturazione. Le persone che consumano Noci abitualmente corrono meno rischi di soffrire di cardiopatie. Sono ricche di Omega-3, calcio, magnesio, acido folico e antiossidanti che prevengono l'artrite.";
		curiosita[1, 3, 31] = "La Noce di Cocco ha un guscio estremamente resistente, e la sua forma sferica la rende anche difficile da maneggiare. Prima di aprirla è bene forare uno degli occhi con un cavatappi e far uscire l'acqua di cocco contenuta all'interno che contiene abbondanti quantità di sodio, potassio, magnesio e calcio.";
		curiosita[1, 3, 32] = "Le Prugne, anche dette Susine, contengono vitamine A-B1-B2 e C e alcuni sali minerali: il potassio, il fosforo, il calcio e il magnesio. La polpa della Susina è utile al fegato per compiere il processo della secrezione biliare.";
		curiosita[1, 3, 33] = "Il Cornetto è un gelato alla crema di latte con variegatura e copertura al cacao magro e con granella di nocciole e meringhe su cialda wafer. Questo cono gelato congelato fu brevettato nel 1959 da Spica, un gelataio di Napoli.";
		curiosita[1, 3, 34] = "La Salsiccia è un insaccato di carne, tipico di molte regioni italiane e diffuso in tutto il mondo. A seconda della regione è formata diversi ingredienti che posson essere: miele, polmoni, fegato, lingua, aromi vari, finocchietto e così via. Può essere consumata fresca (previa cottura) o secca (quindi stagionata).";
		curiosita[1, 3, 35] = "L'infiorescenza del Cavolfiore (detta palla o testa), può assumere una varie colorazioni (bianco, paglierino, verde, violetto) e costituisce la parte commestibile dell'ortaggio. Può essere consumato bollito, fritto, arrostito o cotto al vapore. Può essere usato come contorno o anche come piatto principale.";
		curiosita[1, 3, 36] = "Il consumo di Cozze richiede molte precauzioni poichè esso può essere facilmente ricettacolo di batteri e/o virus molto pericolosi, specialmente se cresciuti in zone marine prossime a scarichi urbani ed è quindi fortemente sconsigliato mangiarle crude.";
		curiosita[1, 3, 37] = "La Bruschetta è un piatto povero contadino della cucina italiana nato dalla necessità che gli agricoltori avevano di conservare il Pane. È costituita da una fetta di Pane abbrustolito nel forno o sulla piastra. Può essere condita con un'infinita varietà di ingredienti, il più tipico è il pomodoro ma anche solamente da olio.";
		curiosita[1, 3, 38] = "Gli amaretti vennero ideati in Italia nel 1200. È un pasticcino a base di pasta di mandorle, fatto con zucchero, bianco d'uovo, mandorle dolci e mandorle amare e armelline. Ne esistono due versioni: Amaretto di Saronno (in foto) e l' Amaretto di Sassello (morbido).";
		curiosita[1, 3, 39] = "I Calamari Fritti (a volte detti anche calamari alla romana) consistono ini calamari o totani tagliati a cerchietti messi in olio quasi bollente dopo una panatura e poi serviti, a volte conditi con limone.";

		yield return null;
		yield return null;

		// Category 1 level 4 is written as one run of fifty assignments. The run continues into
		// category 2 with no yield in between, so sixty assignments land in a single frame.
		curiosita[1, 4, 0] = "Il pesco è un albero originario della Cina, dove fu considerato simbolo d'immortalità. È giunto in Europa nel primo secolo d.C. grazie ad Alessandro Magno.";
		curiosita[1, 4, 1] = "Secondo la tradizione, le lenticchie simboleggiano la prosperità e il denaro, in quanto hanno una particolare forma a lente che ricorda quella delle monete. Per tale motivo, in Italia, durante il cenone di San Silvestro, si mangiano le lenticchie come simbolo di fortuna per l'anno nuovo.";
		curiosita[1, 4, 2] = "L'Escamoles consiste in un piatto a base di larve di formiche fritte nel burro, alla brace, all'aglio (come nell'immagine) ecc. La raccolta avviene solo nei mesi di Marzo e Aprile per cui il prezzo di questo piatto è piuttosto elevato.";
		curiosita[1, 4, 3] = "Il torrone è un dolce molto antico e viene considerato tipico di molte regioni, non solo Italiane. Ne esistono due varietà: duro e morbido. Il duro ha in media una cottura di 12 ore, mentre il morbido supera raramente le 2 ore.";
		curiosita[1, 4, 4] = "Fin dall'antichità erano conosciuti molti tipi di lattuga: a tutti venivano riconosciute proprietà calmanti, rinfrescanti e stimolanti dell'appetito. Insieme alle cicorie, la lattuga costituisce la maggior parte delle insalate in commercio.";
		curiosita[1, 4, 5] = "Il peperoncino è senza dubbio uno dei condimenti più conosciuti al mondo e secondo alcuni reperti archeologici nel 9000 a.C. (11 000 anni fa) era già conosciuto in Messico.";
		curiosita[1, 4, 6] = "Il wurstel è una specie di insaccato fatto con carni tritate bovine e suine, tipico della Germania e dell'Austria e, in Italia, del Trentino e dell'Alto Adige. Negli ultimi anni si sono diffusi anche wurstel prodotti con carne di pollo e di tacchino che vengono commercializzati come alternativa light al prodotto classico.";
		curiosita[1, 4, 7] = "Il cappuccino è una bevanda di origine italiana composta da caffè espresso, e latte montato a schiuma. Solitamente viene bevuto zuccherato, spesso accompagnato da cornetti (croissant) o altre prodotti da forno o di pasticceria.";
		curiosita[1, 4, 8] = "L'introduzione del latte extraspecie nell'alimentazione umana è un fatto cronologicamente piuttosto recente. Dalle origini della nostra specie, datata a circa 200 000 anni fa, la capacità di digerire, da adulti, il lattosio contenuto nel latte è da riferirsi a una mutazione genetica occorsa nell'uomo in un periodo non posteriore agli ultimi 7 000 anni.";
		curiosita[1, 4, 9] = "La paella è un piatto tradizionale della cucina valenciana in Spagna, diffusosi in tutto il Mar Mediterraneo e nell'America Latina. Il piatto, a base di riso, zafferano e carne, è simile al risotto italiano e viene preparato nella tipica padella da cui prende il nome, la paella o paellera.";
		curiosita[1, 4, 10] = "La limonata è una bevanda non alcolica generalmente ottenuta con acqua, succo di limone e zucchero. Per essere considerata tale una limonata deve almeno avere il 12% di succo di limone.";
		curiosita[1, 4, 11] = "Un cupcake (letteralmente torta in tazza), chiamata anche fairy cake in Inghilterra e patty cake in Australia, è un pan di Spagna, una mini-torta cotta in un pirottino di ceramica, imburrato e infarinato, oppure in uno stampo di carta da forno come quello utilizzato per la preparazione dei muffin.";
		curiosita[1, 4, 12] = "Dato che viene preparata con uova crude, la maionese può essere veicolo di infezione da Salmonella Enteriditis. I prodotti industriali ne sono invece esenti, in quanto generalmente il prodotto subisce una pastorizzazione.";
		curiosita[1, 4, 13] = "La karjalanpiirakka o torta karelian, è un piatto tradizionale finlandese originario della regione della Carelia. All'origine la farcitura più comune era orzo e kama. In seguito nel XIX secolo furono introdotte patate e grano saraceno e, più tardi, anche riso e miglio.";
		curiosita[1, 4, 14] = "Il tiramisù è un dolce apprezzato in tutto il mondo, le cui origini vengono spesso contese fra regioni quali il Veneto, il Friuli Venezia Giulia, il Piemonte e altre. Per prepararlo secondo la ricetta originale occorrono: biscotti savoiardi, tuorli d'uovo, zucchero, caffè, mascarpone e cacao in polvere. Nella ricetta originale non sono previsti il liquore e gli albumi d'uovo.";
		curiosita[1, 4, 15] = "Nelle ovaie e nel fegato del pesce palla è presente un veleno circa 100 volte più potente del cianuro. I cuochi che lo servono in Giappone devono avere una licenza governativa che attesti la loro abilità nel tagliare il pesce eliminando le parti velenose. In Italia ne è proibito il commercio dal 1992.";
		curiosita[1, 4, 16] = "I nachos sono uno snack originario del Messico e tipico della cucina tex mex. Le origini della pietanza rimandano a Piedras Negras, poco oltre il confine con il Texas, dove fu inventata da Ignacio Anaya, detto Nacho.";
		curiosita[1, 4, 17] = "La cannella vanta una storia millenaria: era già citata nella Bibbia, nel libro dell'Esodo, era usata dagli antichi Egizi per le imbalsamazioni e citata anche nel mondo greco e latino. ";
		curiosita[1, 4, 18] = "È particolarmente apprezzata in cucina per la bontà della sua carne, tuttavia è una specie protetta inclusa nell'appendice III della Convenzione di Berna.";
		curiosita[1, 4, 19] = "Le more giungono a maturazione nei mesi estivi, quando assumono un colore nerastro lucido; una volta colte vanno subito consumate, oppure possono essere conservate in frigo, ma per pochissimi giorni.";
		curiosita[1, 4, 20] = "I pop corn, oltre ad essere un alimento molto diffuso, negli USA sono impiegati frequentemente per le decorazioni di festività o, recentemente, come ammortizzatori da inserire all'interno degli imballaggi.";
		curiosita[1, 4, 21] = "Si racconta che sia il cibo da merenda più antico del mondo. La sua origine si colloca nei monasteri del sud della Francia e del nord Italia, intorno al 610.";
		curiosita[1, 4, 22] = "Il Pad Thai è un piatto Thailandese comunemente servito come cibo di strada e in alcuni ristoranti in Thailandia. Consiste in spaghetti di riso saltati in padella uniti ad uova, tofu, gamberetti secchi, aglio o scalogno.";
		curiosita[1, 4, 23] = "Gli involtini primavera sono un piatto tipico della cucina cinese, consumato come antipasto fritto o fresco, a scelta. ";
		curiosita[1, 4, 24] = "Una volta macinati i cerali vengono ridotti in farine che possono essere impiegate nella produzione di alimenti solidi quali pane, pasta, e altri. I cereali sono anche ampiamente utilizzati per preparare bevande alcoliche, quali la birra e il whiskey, e non alcoliche come la Barleycup. Oltre che dai cereali, la farina può essere ricavata anche dalle patate, castagne o dai legumi.";
		curiosita[1, 4, 25] = "Il basilico è considerato a tutti gli effetti una pianta dalle proprietà medicinali e sarebbero ad esso attribuite proprietà afrodisiache, tanto che in tempi antichi era ritenuta una pianta sacra e l'addetto alla raccolta era sottoposto a rigidi rituali di purificazione.";
		curiosita[1, 4, 26] = "I primi occidentali che assaggiarono l’ananas ne rimasero affascinati. Il primo in assoluto fu Cristoforo Colombo, al quale l’ananas fu  offerto nel 1493 nell’isola di Guadalupe.";
		curiosita[1, 4, 27] = "Una delle preparazioni più diffuse è la frittata di cipolle. Piatto povero per eccellenza, nei decenni passati era consumata come alimento principale dai braccianti, operai e lavoratori a giornata. Il 17 maggio del 1987, a Carcacia di Padrón in Spagna, il cuoco Antonio Rivera Casal preparò una frittata con 5000 uova, aggiungendovi 150 litri di olio e 499 chili di patate.";
		curiosita[1, 4, 28] = "Il pepe nero ha proprietà antisettiche, espettoranti e persino afrodisiache. Questa spezia sarebbe preziosa anche per combattere la depressione, sembra infatti che la piperina stimoli la produzione di endorfine nel cervello e agisca come un antidepressivo naturale.";
		curiosita[1, 4, 29] = "Le mandorle sono un alimento molto energetico da consumare con moderazione onde evitare l'insorgenza di episodi di sovrappeso. Sono molto consigliate agli sportivi e ai convalescenti in quanto anche solo una minima quantità dà un buon contributo energetico all'organismo.";
		curiosita[1, 4, 30] = "In Italia, secondo gli ingredienti e le zone dove viene prodotta, assume varie denominazioni come Luganega, salamella, salamina, salamino o salametto. Viene prodotta solitamente riempiendo un budello naturale di suino o di montone con un misto di parti magre e grasse.";
		curiosita[1, 4, 31] = "Lo strudel è un dolce a pasta arrotolata o ripiena che può essere dolce o salata, ma nella sua versione più conosciuta è dolce a base di mele, pinoli, uvetta e cannella.";
		curiosita[1, 4, 32] = "Mettendo in fila i vasetti di Nutella venduti in un anno, si potrebbe comprire 8 volte la Grande Muraglia Cinese oppure ci si potrebbero costruire 22 Big Ben.";
		curiosita[1, 4, 33] = "Conosciuta sin dall'antichità per il gusto delizioso e per le proprietà mediche, la liquirizia era citata da Ippocrate, utilizzata da Napoleone per calmare i dolori allo stomaco prima delle battaglie e fu trovata nel corredo funebre di Tutankamon.";
		curiosita[1, 4, 34] = "Il surstromming (aringa dal gusto acido) è un piatto tipico della cucina svedese, preparato per fermentazione dell'aringa del Baltico e venduto in barattoli. Quando la latta viene aperta, l'odore che sprigiona è terribilmente forte e sgradevole, tanto che questo piatto viene solitamente consumato all'aperto.";
		curiosita[1, 4, 35] = "La tortilla spagnola, nota anche come tortilla de patatas, è una dfrittata di uovo sbattuto e patate. Si tratta di una delle pietanze più classiche della cucina spagnola, si può trovare in qualsiasi bar o ristorante.";
		curiosita[1, 4, 36] = "Il Raviolo è un tipo di pasta all'uovo ripiegato a contenere un ripieno a base di carne, di pesce, di verdure o formaggio. Il Raviolo più lungo del mondo misura 29 metri, è largo 6 centimetri, farcito con cipolla e pollo e pesa oltre 20 kg.";
		curiosita[1, 4, 37] = "Il brownie, noto anche come chocolate brownie o Boston brownie è una torta al cioccolato, tipico dessert della cucina statunitense, chiamato così per via del suo colore scuro (brown, marrone).";
		// The \" escapes put double quotes inside the literal; the same form appears in other
		// texts below.
		curiosita[1, 4, 38] = "Il Salmone è un pesce molto apprezzato dal punto di vista gastronomico per la carne prelibata. Uno scienziato statunitense dopo un lungo studio sugli allevamenti intensivi di Salmone ha dichiarato ai media: \"Si dovrebbe evitare il Salmone di allevamento come la peste\".";
		curiosita[1, 4, 39] = "Il Cetriolo è pressoché privo di calorie (13 kcal per 100 gr di prodotto), il che lo rende comune nelle diete, ed è composto prevalentemente da acqua. Inoltre è ricco di sali minerali, vitamina C e aminoacidi.";
		curiosita[1, 4, 40] = "L' Arancia è un ottimo rimedio naturale contro gli stadi d'inappetenza e una vera e propria bomba vitaminica, utilissima non solo per il suo potere antiossidante, ma anche per stimolare l'attività cerebrale, favorire la digestione, alleviare i dolori di stomaco, depurare l'organismo ed assicurare un effetto calmante.";
		curiosita[1, 4, 41] = "L'odierno tortellino è l'erede recente di una lunga progenie nata in un ambiente povero per riciclare la carne avanzata dalla tavola dei nobili ricchi.";
		curiosita[1, 4, 42] = "Un cheeseburger è un panino ai semi di sesamo che contiene sostanzialmente uno o più hamburger con aggiunta di formaggio. Tradizionalmente il formaggio viene posto al di sopra dell'hamburger, ma il panino può includere molte varianti nella struttura, negli ingredienti e nella composizione.";
		curiosita[1, 4, 43] = "Subito dopo il riso, il noodles è l'alimento più consumato in Oriente. Al contrario dell'Italia, la produzione di questo tipo di pasta orientale è rimasta prevalentemente familiare o artigianale.";
		curiosita[1, 4, 44] = "Lo Shiokara è un piatto tipico della cucina giapponese, si tratta di frutti di mare fermentati fino ad un mese e mescolati con sale e malto di riso.";
		curiosita[1, 4, 45] = "Il Gazpacho è una zuppa fredda a base di verdure crude, molto apprezzata d'estate in regioni calde come l'Andalusia. Gli ingredienti principali sono tradizionalmente peperoni, pomodori, cetrioli e cipolla, arricchiti di volta in volta con erbe aromatiche differenti.";
		curiosita[1, 4, 46] = "Il Cheesesteak è un panino inventato dall'italo-americano Pat Olivieri negli anni venti e divenuto sinonimo della cucina di strada negli Stati Uniti.";
		curiosita[1, 4, 47] = "Nonostante la percezione popolare, il sushi non è pesce crudo. Il pesce crudo è il sashimi. Il sushi è un cibo costituito da riso condito con aceto di riso dolce. Il pesce crudo viene spesso utilizzato come condimento nel sushi ma l'elemento principale è il riso.";
		curiosita[1, 4, 48] = "Giuseppe Verdi oltre che compositore fu anche un grande imprenditore agricolo. Uno dei piatti che cucinava più spesso era proprio il risotto.";
		curiosita[1, 4, 49] = "Gli spinaci contengono dei composti preziosi per i muscoli: beta-ecdisterone, che può accrescere la massa muscolare e la forza, e octacosanolo, che promuove la forza muscolare. Non a caso è utilizzato nel celebre cartone animato \"Braccio di ferro\".";

		// Category 2 level 0. Its indices are set out of numeric order over two batches: 9, 6, 13,
		// 18, 0, 17, 5, 12, 2, 4 here, then the other ten. Together they cover 0-19 exactly once,
		// and since each assignment targets its own slot, the order has no effect.
		curiosita[2, 0, 9] = "La Basilica di San Pietro, costruita nel 1626, è uno dei più grandi edifici del mondo: lunga 218 metri e alta 133m per una superficie totali di oltre 20km2.";
		curiosita[2, 0, 6] = "La campana principale della torre pesa circa 13,5 tonnellate, suona ogni quarto d'ora e il suo suono è sentito in un raggio di circa due chilometri. La lancetta delle ore dell'orologio misura 2,7 metri, mentre quella dei minuti misura 4,3 metri.";
		curiosita[2, 0, 13] = "È il grattacielo più alto del mondo (829,8m) costruito usando 330 000 tonnellate di cemento e 39 000 tonnellate di tondini (sufficienti a coprire 1/4 del diametro terrestre). Gli ascensori sono i più veloci al mondo, raggiungono i 68km/h.";
		curiosita[2, 0, 18] = "L'edificio prese il nome di Chiesa di San Nicola, in onore dello Zar Nicola I, ma dopo l'indipendenza della Finlandia nel 1917 si chiamò Chiesa Grande per poi assumere il nome definitivo di Cattedrale di Helsinki nel 1959.";
		curiosita[2, 0, 0] = "Il Colosseo (lungo 189m, largo 156m e alto 48m) è, in realtà, di colore bianco. Il suo colore giallastro è dovuto all'inquinamento.";
		curiosita[2, 0, 17] = "Il grattacielo è stato inaugurato negli anni '30 in piena crisi economica e per molti anni soltanto la metà degli uffici è stato affittato. Per questa ragione fu ribattezzato  con il nome di Empty (vuoto) State Building.";
		curiosita[2, 0, 5] = "Durante le celebrazioni per il 50esimo anniversario (1987) le autorità chiusero il ponte per accogliere 300mila visitatori. Il corpo leggermente curvo del ponte si appiattì con tutto quel peso e da quel momento non sono state più organizzate celebrazioni del genere.";
		curiosita[2, 0, 12] = "La Windows Rock, luogo esclusivo del Grand Canyon, che letteralmente significa ” Finestra nella roccia” è un enorme buco scavato tra le montagne che ospita spettacoli di danza e permette di trovare prodotti artigianali degli Indiani Americani che vivevano in queste zone.";
		curiosita[2, 0, 2] = "La leggenda narra che Ming Pei (ideatore della piramide) abbia dedicato la sua opera al diavolo. Infatti, i vetri romboidali che compongono la piramide sono 666, numero legato al satanismo che rappresenta il diavolo.";
		curiosita[2, 0, 4] = "Le pietre degli edifici sono tagliate in modo così preciso, e incuneate così strettamente tra loro, che non è possibile inserire nemmeno un foglio di carta. Questo porta notevoli vantaggi ingegneristici: quando si verifica un terremoto le pietre rimbalzano per poi ricadere nello stesso punto. Se gli Inca non avessero utilizzato questo sistema, Machu Picchu sarebbe crollata tempo fa.";

		// The first pause after the sixty-assignment run.
		yield return null;
		yield return null;

		// The second half of category 2 level 0: indices 1, 11, 8, 15, 10, 19, 3, 14, 7 and 16.
		curiosita[2, 0, 1] = "La scultura fu iniziata nel 1927 e proseguì, con l'impiego di 400 operai, sino alla morte dello scultore, avvenuta nel 1941. L'opera è alta circa 18 metri ed è un'importante meta turistica, anche per le bellezze naturalistiche delle Black Hills.";
		curiosita[2, 0, 11] = "La Grande Muraglia, mantenuta efficiente fino al '500, ha una lunghezza di 3.460 chilometri, a cui vanno aggiunti 2.860 di ramificazioni e contrafforti. L'altezza varia da 4,5 a 12 metri, mentre lo spessore raggiunge i 9 metri e mezzo.";
		curiosita[2, 0, 8] = "La piramide di Cheope, quando era ancora rivestita di calcare bianco, poteva essere vista persino dalla luna. Con le pietre che la compongono si potrebbe costruire un muro di 30cm di lato per una lunghezza di 26079Km ossia 2/3 e mezzo la circonferenza della Terra";
		curiosita[2, 0, 15] = "Le grandi ville con pareti e pavimenti decorati con intricati disegni di mosaico, il marmo dolomitico di Thasian che ricopriva le taverne e i bagni pubblici, nonchè il sofisticato sistema idrico e fognario della città ci permettono di intuire che la gente a Pompei viveva in modo davvero confortevole e lussuoso per l'epoca.";
		curiosita[2, 0, 10] = "La Statua della Libertà venne immediatamente chiusa al pubblico in seguito all'attacco terroristico al World Trade Centre dell'11 settembre 2001 e chiuse nuovamente nel 2011 per motivi di restauro. Fu riaperta il 28 ottobre del 2012 in occasione del suo 126° compleanno.";
		curiosita[2, 0, 19] = "Sembra oggi accettato dagli studiosi che il complesso fu costruito in più momenti da popolazioni sconosciute per motivi rituali, come testimoniato dalle numerose sepolture che lo circondano. Alcuni hanno però anche ipotizzato che a Stonehenge i sacerdoti effettuassero delle osservazioni astronomiche visto il particolare allineamento dei dolmen, orientati secondo il moto del Sole.";
		curiosita[2, 0, 3] = "Le sala principale è la Concert Hall, dagli interni in legno e ispirata, nella sua altezza, a una cattedrale: contiene uno degli organi a canne più grandi del mondo: costò 1,2 milioni di dollari e fu inaugurato dalla “Toccata e Fuga in Re minore” di J.S. Bach nel 1979.";
		curiosita[2, 0, 14] = "Taj Mahal significa “Palazzo della Corona”, è considerato uno degli edifici più belli e affascinanti. Dal 2007 rientra nelle sette meraviglie del mondo.";
		curiosita[2, 0, 7] = "La torre fu chiusa al pubblico il 7 gennaio 1990 perchè l'inclinazione era arrivata a 4,50 metri e quindi era diventato concreto il rischio di crollo. Fu riaperta il 15 dicembre del 2001 dopo che l'inclinazione si era ridotta di 44 cm grazie a dei lavori costati 53 miliardi di lire (circa 27 milioni di euro).";
		curiosita[2, 0, 16] = "Nel 1909 rischiò di essere demolita ma fu salvata perchè venne considerata un'ottima antenna per la diffusione radiotelegrafica. Attualmente aiuta la trasmissione di 6 canali televisivi e oltre 30 stazioni radio.";

		yield return null;
		yield return null;

		// Category 2 level 1, indices 0-19 in two batches, starting with 0-9.
		curiosita[2, 1, 0] = "Dal 2010 a Helsinki (ed in Finlandia in generale) la connessione ad internet è un diritto. Tutti i cittadini hanno diritto ad una connessione di almeno 1Mbps. Nel 2015, i cittadini Finlandesi avranno il diritto di avere una connessione internet a banda larga di almeno 100Mbps.";
		curiosita[2, 1, 1] = "A Venezia l'aperitivo per eccellenza si chiama Spritz e viene così composto: 1/3 di vino bianco, 1/3 di acqua minerale gasata (o selz) ed 1/3 di liquore moderatamente alcolico (dolce o amaro). Viene poi guarnito con una scorza di limone e/o un'oliva. Per chi non beve spesso alcolici ed ha la curiosità di assaggiarlo, berne anche un solo bicchiere può fargli girare la testa.";
		curiosita[2, 1, 2] = "John Quincy Adams (6o presidente degli USA) aveva come animale da compagnia nella Casa Bianca un alligatore. Un regalo da parte del Marchese de Lafayette. Altri animali insoliti vissuti nella casa bianca sono: tigri, orsi, capre, procioni, leoni, ippopotami, wallaby, antilopi.";
		curiosita[2, 1, 3] = "Napoli è sempre stata una delle capitali più importanti d'Europa, a lungo la capitale dello stato italiano più esteso e fino a tutto il seicento la città col maggior numero d'abitanti di tutta l'Europa.";
		curiosita[2, 1, 4] = "L'Ermitage ospita una delle più importanti collezioni d'arte del mondo. Il museo espone opere di numerosissimi autori: Caravaggio, Antonio Canova, Paul Cèzanne, Leonardo da Vinci, Jacques-Louis David, Edgar Degas, Paul Gauguin, Henri Matisse, Claude Monet, Pablo Picasso, Pierre-Auguste Renoir, Rembrandt, Pieter Paul Rubens, Tiziano, Vincent Van Gogh.";
		curiosita[2, 1, 5] = "Annie Taylor Edson fu la prima persona a sfidare le cascate del Niagara, gettandosi dalle cascate canadesi all'interno di un barile insieme al suo gatto. Era il 24 ottobre del 1901, e divenne l'eroina indiscussa delle cascate del Niagara.";
		curiosita[2, 1, 6] = "Il Campidoglio (in inglese United States Capitol) è la sede ufficiale dei due rami del Congresso degli Stati Uniti. L'edificio sorge a Washington DC, sulla collina di Capitol Hill al limite orientale del National Mall.";
		curiosita[2, 1, 7] = "Con oltre 28 milioni di turisti l'anno, Parigi è la città più visitata al mondo. Secondo la rivista The Economist (2010) è la città più cara al mondo. Parigi ha una popolazione di 2.274.880 abitanti ed ha una delle più alte densità abitative del mondo. ";
		curiosita[2, 1, 8] = "Los Angeles, deve il suo attuale nome dal nome originario: \"Ciudad de la Iglesia de Nuestra Senora de Los Angeles sobra la Porziuncola de Asis\", ovvero \"Città della Chiesa della Nostra Signora degli Angeli della Porziuncola di Assisi\".";
		curiosita[2, 1, 9] = "È la più grande statua monolitica tra le sfingi egizie: lunga 73,5 metri, alta 20,22 metri e larga 6 metri di cui solo la testa è 4 metri.";

		yield return null;
		yield return null;

		// Indices 10-19 close category 2 level 1.
		curiosita[2, 1, 10] = "Il Monte Fuji (Fuji-san in Giapponese) è un vulcano alto 3.776 m ed è la montagna più alta del Giappone. Con la sua cima innevata per 10 mesi all'anno, è uno dei suoi simboli, e gli shintoisti lo considerano sacro al punto da ritenere doveroso almeno un pellegrinaggio sulle sue pendici nella vita.";
		curiosita[2, 1, 11] = "Con una superficie di 350mila metri quadrati per piano (quattro piani) il Dubai Mall è il centro commerciale più grande del mondo. Qui ogni desiderio viene soddisfatto: impossibile non trovare ciò che si cerca nei 1200 negozi.";
		curiosita[2, 1, 12] = "Nella notte tra il 17 e il 18 dicembre 2009 l'insegna posta all'ingresso del campo \"Arbeit macht frei\" è stata rubata. Momentaneamente era stata sostituita con una copia, l'originale è stata rinvenuta pochi giorni dopo, spaccata in tre parti, nel nord della Polonia.";
		curiosita[2, 1, 13] = "La statua della Sirenetta è una scultura bronzea, alta 1,25 m e dal peso di 175 kg, situata all'ingresso del porto di Copenaghen, di cui è uno dei simboli. Raffigura la protagonista di una delle più celebri fiabe di Hans Christian Andersen, La sirenetta.";
		curiosita[2, 1, 14] = "È uno dei più alti ponti veicolari del mondo, con un altezza di 341 metri; leggermente più alto della torre Eiffel e solo 40 m più basso dell'Empire State Building. Fu formalmente inaugurato il 14 dicembre 2004 e aperto al traffico il 16 dicembre 2004.";
		curiosita[2, 1, 15] = "La notevole architettura del santuario e la baia nel quale l'isolotto sorge con le sue maree ne fanno il sito turistico più frequentato della Normandia e uno dei primi dell'intera Francia, con circa 3.200.000 visitatori ogni anno. Dal 1979 fa parte dei Patrimoni mondiali dell'umanità dell'UNESCO.";
		curiosita[2, 1, 16] = "L' enormità delle dimensioni, la bellezza dello stile, lo splendore dell'architettura ed il lusso dell'arredamento sono rari al mondo. Il complesso occupa 720.000 mq, con una lunghezza sud-nord di 1000 metri ed un'ampiezza est-ovest di 800 metri, ed è circondato ai quattro lati da mura alte più di 10 metri e da un canale di protezione ampio più di 50. ";
		curiosita[2, 1, 17] = "Durante la prima metà del 19° secolo e fino al 1860, prima che esistessero i netturbini, il sistema igienico-sanitario di New York era affidato ai suini, che vagavano per le strade nutrendosi di rifiuti.";
		curiosita[2, 1, 18] = "Il 19 ottobre 2007 l'attivista italiano d'avanguardia futurista Graziano Cecchini rovescia del colorante a base di anilina nelle acque della fontana, che si sono immediatamente tinte di un rosso molto vivo.";
		curiosita[2, 1, 19] = "La statua è un simbolo della città di Rio de Janeiro e del Brasile e rappresenta il Cristo Redentore dell'umanità. È stato inserito nel 2007 fra le sette meraviglie del mondo moderno.";

		yield return null;
		yield return null;

		// Category 2 level 2, indices 0-29. After this batch of 0-9, the remaining twenty are
		// written in one batch. Category 2 ends with 20+20+30 = 70 slots, and its levels 3-5 are
		// never written.
		curiosita[2, 2, 0] = "Il Palazzo di Westminster è l'edificio di Londra in cui hanno sede le due camere del Parlamento del Regno Unito. La parte più antica del palazzo ancora esistente, Westminster Hall, risale al 1097.";
		curiosita[2, 2, 1] = "Charlotte offre un'alta qualità di vita con un clima temperato, una gran varietà di attività ricreazionali, scuole eccellenti, numerose opportunità per continuare gli studi, la migliore sanità degli USA, tasso di disoccupazione bassissimo, tantissimi negozi dove fare shopping, arte ed eventi culturali, sport e molto altro. Viene infatti considerata una delle migliori città degli Stati Uniti.";
		curiosita[2, 2, 2] = "Miami fu fondata ufficialmente come città il 28 luglio 1896, con una popolazione di circa 400 abitanti.";
		curiosita[2, 2, 3] = "Alberobello è un comune italiano di circa 11.000 abitanti celebre per le sue caratteristiche abitazioni chiamate trulli che, dal 1996, sono patrimonio dell'umanità dell'UNESCO";
		curiosita[2, 2, 4] = "Il duomo è decorato un numero incredibile di statue e guglie. Ci sono più statue in questa cattedrale che in qualsiasi altro edificio nel mondo, se ne contano, infatti, 3159. La statua più famosa è quella della Madonnina.";
		curiosita[2, 2, 5] = "Il gioco d'azzardo legalizzato, la disponibilità di alcolici ad ogni ora del giorno e della notte ed una certa scelta in fatto di spettacoli \"per adulti\" (non la prostituzione che, nella Contea di Clark, è illegale) hanno procurato a Las Vegas il soprannome di \"Sin City\" (\"Città del peccato\" o \"Città del vizio\")";
		curiosita[2, 2, 6] = "In quasi tutti i locali pubblici Giapponesi è consentito fumare, ma è vietato accendersi una sigaretta per strada mentre camminate. Ci sono infatti aree apposite con posaceneri.";
		curiosita[2, 2, 7] = "Ognuna delle capsule della London Eye pesa 10 tonnellate e può contenere almeno 25 persone.";
		curiosita[2, 2, 8] = "La Costiera Amalfitana è stata dichiarata patrimonio dell'umanità dall'UNESCO. Nella valle dei Mulini, dove si trovano le vecchie cartiere, alcune delle quali ancora in funzione, sorge il palazzo Pagliara, un tempo adibito a cartiera, e oggi sede del Museo della Carta.";
		curiosita[2, 2, 9] = "Sapevi che San Francisco è una delle città più ricchè al mondo? E' la quarta, dopo New York, Mosca e Londra. Bisogna tener conto però che la popolazione di San Francisco è il 10% delle altre città citate.";

		yield return null;
		yield return null;

		// Indices 10-29, twenty assignments with no pause. After them nothing yields again before
		// Destroy.
		curiosita[2, 2, 10] = "L'arco di trionfo è costato circa 9,3 milioni di franchi, una somma di denaro davvero enorme per l'epoca. Fu costruito su ordine di Napoleone.";
		curiosita[2, 2, 11] = "Varsavia si è classificata come la 67° città più costosa del mondo nel 2007";
		curiosita[2, 2, 12] = "In questo castello c'è un giardino segreto che contiene le piante più velenose del mondo. Alcune sono così pericolose che vengono tenute in alcune gabbie. Il castello divenne famoso grazie alla saga di Harry Potter, girata proprio in questo castello.";
		curiosita[2, 2, 13] = "Città del Capo è una delle mete più scelte dai turisti di tutto il mondo. E' l'unica città bagnata sia dall'Oceano Atlantico sia dall'Oceano Indiano.";
		curiosita[2, 2, 14] = "Il gran premio di Montecarlo è una delle corse automobilistiche più famose del mondo. Il record di vittorie è di Ayrton Senna con 6 vittorie mentre il costruttore con il maggior numero di successi è la McLaren Mercedes";
		curiosita[2, 2, 15] = "Central Park è più grande del principato di Monaco. Occupa un'area di circa 3,41 km2 ed ogni anno ospita circa 37 milioni di visitatori.";
		curiosita[2, 2, 16] = "Liverpool è classificata come la 4° città più grando del Regno Unito con una popolazione di circa 500.000 abitanti.";
		curiosita[2, 2, 17] = "Stoccolma è costruita su 14 isole connesse tra loro con 57  ponti.";
		curiosita[2, 2, 18] = "Il Salto Angel (Cascate Paradiso) è la cascata più alta del mondo (979 metri) si trova in Venezuela, con un tratto di caduta ininterrotta dell'acqua di 807 metri.";
		curiosita[2, 2, 19] = "Il Burj al Arab è uno degli hotel più costosi al mondo. Il costo di una notte in una suite parte da 1.000$ a notte fino ad oltre 15.000$. La Royal Suite è la più costosa: bisogna spendere circa 28.000$ a notte.";
		curiosita[2, 2, 20] = "L'Imperial Treasury nell'Holfburg Palace di Vienna ospita un'impressionante quantità di tesori, come un raro smeraldo da 2.205 carati.";
		curiosita[2, 2, 21] = "Seattle ha la più alta percentuale di residenti con un diploma o una laurea negli Stati Uniti.";
		curiosita[2, 2, 22] = "Fu il grattacielo più alto del mondo al suo completamento, superato un anno dopo dall'Empire State Building. Attualmente è il terzo grattacielo più alto di New York City.";
		curiosita[2, 2, 23] = "Perth ospita il maggior numero di milionari rispetto a qualsiasi altra città del mondo.";
		curiosita[2, 2, 24] = "E' una piramide Maya alta 24 metri (30 contando il tempio) e con un diametro alla base di 55 metri.";
		curiosita[2, 2, 25] = "Francoforte sul Meno è il cuore economico e finanziario della Germania. E' uno dei più importanti centri finanziari del mondo. Qui troviamo le sedi di alcune delle compagnie più importanti come Deutsche Bank.";
		curiosita[2, 2, 26] = "Pripyat, 45.000 abitanti, fu evacuata subito dopo l'incidente di Chernobyl. I cittadini dovettero lasciare le loro case, sapendo di non poterci più tornare. La città oggi è una città fantasma.";
		curiosita[2, 2, 27] = "Il Lincoln Memorial è un monumento nazionale Americano costruito in onore di Abraham Lincoln, 16° presidente degli Stati Uniti d'America.";
		curiosita[2, 2, 28] = "La Groenlandia copre un'area di 2.175.900km2 e l?85% di essa è coperto da ghiaccio. Nuuk è la capitale ed ospita circa 15.000 abitanti, rendendola una delle capitali più piccole del mondo.";
		curiosita[2, 2, 29] = "In Inghilterra è illegale morire nel palazzo di Westminister e le donne sono autorizzate a strappare via a morsi il naso di un uomo nel caso in cui venissero baciate senza il loro consenso.";

		// Destroy(this) removes only this component, not its GameObject, and Unity carries it out
		// later in the same frame. The static fields survive it. Because this is the coroutine's
		// last statement, nothing after it is cut off.
		Destroy(this);
	}

	/// <summary>
	/// English version of the loader. Some batches end with only one yield instead of two, so the
	/// load takes fewer frames. English text is written only for category 0 and for food level 0.
	/// Every remaining slot is filled by the loop at its start.
	/// </summary>
	IEnumerator set_curiosita_ing() {

		// z starts at 1, so category 0 is left out of the placeholder pass. Its slots are written
		// explicitly below, and any of them not written there stay null, such as level 0 indices
		// 20-49.
		int z = 1;
		// Each loop ends on equality rather than on <, so it relies on the counts from vari being
		// reached exactly. numCategorie must be at least 1 and every per-level count at least 0.
		// With numCategorie 3, for example, z takes the values 1 and 2.
		while(z != vari.numCategorie) {
			int x = 0;
			// numero_livelli is read per category and numero_immagini_livello per category and
			// level, so the placeholder covers exactly the images vari reports for each level.
			// Example: if vari reports 20 images for category 1 level 0, j runs 0-19 there.
			while(x != vari.numero_livelli[z]) {
				int j = 0;
				while(j != vari.numero_immagini_livello[z,x]) {
					// This assigns every slot it visits, so the placeholder replaces the other
					// language's facts; the English facts below then replace it where they exist.
					curiosita[z,x,j] = "Coming Soon";
					j++;
				}
				x++;
			}
			z++;
		}

		// Explicit English text starts only after the placeholder pass. In the reverse order, the
		// placeholder would overwrite the category 1 level 0 entries written at the end.
		// Everything up to the first yield, the loop included, runs inside Start's StartCoroutine
		// call. Category 0 gets the same shape as in Italian: 20, 30, 30, 40, 50 and 50 entries
		// for levels 0-5.
		curiosita[0, 0, 0] = "The moose is the biggest among the cervids. The heaviest moose known weighed 1800lb and was 7ft8 tall.";
		curiosita[0, 0, 1] = "The panda is a mammal native of China. It can live till 30 years and, at the moment, is endangered.";
		curiosita[0, 0, 2] = "The llama is a huge camelid and it defends itself by spitting its bowel acids against predators.";
		curiosita[0, 0, 3] = "The biggest deer has lived till 10 000 years ago and could weigh more than 1500lb.";
		curiosita[0, 0, 4] = "The barn owl is diffused worlwide but Antarctica. It eats moles, insects and rats.";
		curiosita[0, 0, 5] = "The mole is a lonely animal. It eats earthworms mainly and its galleries may be 3000ft² wide.";
		curiosita[0, 0, 6] = "The swan belongs to ducks family, its wingspan can reach 7ft7 and eats acquatic plants.";
		curiosita[0, 0, 7] = "The salamander is an amphibian, eats insects and tiny invertebrates. Its skin is covered by a poisonous secretion.";
		curiosita[0, 0, 8] = "The warthog lives in Africa and it is very similar to the pig, that's why muslims don't eat its meat.";
		curiosita[0, 0, 9] = "The toucan is a bird which lives in small groups. Its call can be heard at almost a mile.";

		// A two-frame pause as in the Italian loader. This coroutine yields 31 times in total,
		// counting the single-yield pauses below.
		yield return null;
		yield return null;

		// Indices 10-19 close category 0 level 0.
		curiosita[0, 0, 10] = "Seagull's eggs hatches in about 26 days. They start to fly after 40 days.";
		curiosita[0, 0, 11] = "The jackal can run at 10mph and keeps this speed for a very long time.";
		curiosita[0, 0, 12] = "NightingalÈs call is considered one of the most marvelous. It can have between 120 and 260 different tones.";
		curiosita[0, 0, 13] = "The koala is one of the few mammals that has fingerprints. And those are very similar to humans'.";
		curiosita[0, 0, 14] = "The sloth lives, on average, for 12 years (always on the same tree if male) and spend most of his life sleeping (80%). The fastest speed it can move is about 0.15mph.";
		curiosita[0, 0, 15] = "Thanks to its reserves of fat (gained during hot seasons), the badger, can live several weeks closed in its nest during winter.";
		curiosita[0, 0, 16] = "The quail is migratory bird which migrates, every year, from souther european regions to Egypt.";
		curiosita[0, 0, 17] = "The ermine is carnivore mammal. It has been imported from New Zealand to stop bunnies spread. But it became a danger for the persistence of most birds species.";
		curiosita[0, 0, 18] = "The iguana is a reptile that can reach 8ft2 of lenght and it's very resistent, it can fall through 50ft without any damage.";
		curiosita[0, 0, 19] = "The hedgehog has, on average, 5000 quill. Those are hair hardened with keratin and can be 1.2in long.";

		yield return null;
		yield return null;

		// Level 1, indices 0-29 over three batches, starting with 0-9.
		curiosita[0, 1, 0] = "The hyenas are similar to big canids, their sense of smell, in fact, is very advanced. Thanks to this skill they can smell carcasses hundreds feet away.";
		curiosita[0, 1, 1] = "Paying attention to rabbit's nose movement it's possible to understand its mood, in fact, the faster it moves the more upset the rabbit is.";
		curiosita[0, 1, 2] = "Opossum's pregnancy lasts 8-14 days, then the newborns live in mom's pouch for the next 100 days.";
		curiosita[0, 1, 3] = "World's smallest vertebrate is a frog (Paedophryne amauensis) and is as big as a fly.";
		curiosita[0, 1, 4] = "The canary is a small song bird (Only the male can sing). It can live till 20 years.";
		curiosita[0, 1, 5] = "World's oldest horse has lived about 62 years, while the fastest reached 59mph.";
		curiosita[0, 1, 6] = "African rhinos were 160.000 in the '70 while now there are about 10.000 thanks to their horns hunting.";
		curiosita[0, 1, 7] = "The ant is the evolution of wasps. Up to scientists the weight of all the ants might be heavier than all humans'.";
		curiosita[0, 1, 8] = "The clownfish is endangered because of its excessive fishing and its habitat destruction (once again man's guilt).";
		curiosita[0, 1, 9] = "The ladybugs are tiny beetles and, despite its inoffensive aspect, it's not seldom to see cannibalism cases.";

		yield return null;
		yield return null;

		// Indices 10-19 of level 1.
		curiosita[0, 1, 10] = "The panther is, actually, a melanic leopard. It has excessive black pigmentation.";
		curiosita[0, 1, 11] = "The marmot is a rodent that can live in inhospitable environments (such as mountains) thanks to a 6 months long lethargy during which it lowers its temperature from 95 to 41 degrees.";
		curiosita[0, 1, 12] = "The squirrel does not go into hibernation during winter but it alterates long sleep periods with food seeking periods.";
		curiosita[0, 1, 13] = "The dragonflies have 4 indipendents wings and thanks to them they can reach 35mph and fly backward.";
		curiosita[0, 1, 14] = "Caterpillars generally have 5 pairs of paws and to defend themselves they are equipped with stinging hairs, spines or repugnant poisonous secretions.";
		curiosita[0, 1, 15] = "The largest crab was caught in Tasmania, weighed 14.99lb and its claws were more than 8in long!";
		curiosita[0, 1, 16] = "The hummingbird is the only bird that can fly backwards and remain stationary in mid-air thanks to more than 20 beats per second of its two wings.";
		curiosita[0, 1, 17] = "The kangaroo is part of the order of marsupials and is capable of reaching 35mph, jumping 29ft6 in length.";
		curiosita[0, 1, 18] = "2000 species of scorpions have been discovered on Earth, and all of them have a special feature: when exposed to certain frequencies of radiation they become luminescent.";
		curiosita[0, 1, 19] = "The flamingos are 5ft tall birds and have an impeccable balance, in fact, they often stand on one leg.";

		yield return null;
		yield return null;

		// Indices 20-29 close level 1.
		curiosita[0, 1, 20] = "The owl has the unique ability to rotate the head more than 270 degrees to compensate their eyes' bad mobility and their narrow field of view.";
		curiosita[0, 1, 21] = "The boar can reach 36mph and during periods of hunger the mothers may eat their babies.";
		curiosita[0, 1, 22] = "The sound of the cicada can reach 110 decibels, a jackhammer generates 120db, a jet (on the ground) 130db.";
		curiosita[0, 1, 23] = "An adult hippo eats about 88lb of grass per day. It either burns it to run up to 20mph or stores it in the layer of 2in of fat underneath the skin.";
		curiosita[0, 1, 24] = "The snail has an average speed of 0.029mph. The slime left behind when it moves is a lubricant used not to get injured during the slow walking.";
		curiosita[0, 1, 25] = "The most lethal cobra ( and the most endangered ) is the King Cobra which can kill an elephant with a single bite.";
		curiosita[0, 1, 26] = "The gazelles are great runners. The fastest species is the Thomson Gazelle which reaches 58mph.";
		curiosita[0, 1, 27] = "Looking at the picture the moongoose seems a nice animal while, in reality, is a carnivore with 34-40 teeth (varies depending on the species) and some species are carriers of rabies.";
		curiosita[0, 1, 28] = "The Aardvark lives under the soil during the day and during the night gets out to find food. It risked the extinction.";
		curiosita[0, 1, 29] = "The Hoopoe is a common bird all over the world. The babies are cared for 10-15 days, and, if threatened, they open the beak and squirt fluid excrement against the predator.";

		yield return null;
		yield return null;

		// Level 2, indices 0-29, starting with 0-9.
		curiosita[0, 2, 0] = "Killer whale can weigh 10 tons and reach 40mph thanks to the push of his great tail, With the energy generated by a single hit of his tail it could light up the whole New York City for 1 second.";
		curiosita[0, 2, 1] = "The position of the eyes of the Parrot allows him to have a 360° field of vision and perceive both the colors and the ultraviolet.";
		curiosita[0, 2, 2] = "The nautilus is a mollusk considered extinct until 1829, when was observed alive for the first time and so, it is considered a living fossil.";
		curiosita[0, 2, 3] = "The sea turtles are among the most ancient creatures of the planet with 210 millions years fossils. The man is on Earth since 3 million years.";
		curiosita[0, 2, 4] = "The buoy is a ovoviviparous snake. The woman keeps the eggs until they open, giving birth to already formed babies.";
		curiosita[0, 2, 5] = "The eagle is a carnivorous bird that, thanks to the wide wing span ( 9ft10 ), is capable of lifting a prey that weighs up to 9lb.";
		curiosita[0, 2, 6] = "30 000 years ago were 6 species of bisons. Today only 2 of them are not extinct: The american bison (in the picture) and the european bison, still living thanks to the zoos.";
		curiosita[0, 2, 7] = "Alligator bite can generate a pressure of more than 2200lb! A lion just 700lb and humans 132lb.";
		curiosita[0, 2, 8] = "A legend says that, as long as marmosets live in Gibraltar, this country will be under British control. Sadly this animal is endangered.";
		curiosita[0, 2, 9] = "A pig can get to weigh up to 780lb and every female gives birth to 8-12 tiny pigs after 115 days of pregnancy.";

		// Only a one-frame pause here, the first of several single yields in this loader.
		yield return null;

		// Indices 10-19 of level 2.
		curiosita[0, 2, 10] = "One zebra will stay awake to check for predators while the drove is resting and it will alarm the group if a predator is in sight. Zebras can run at 40mph when chased by lions.";
		curiosita[0, 2, 11] = "The giraffe is ( at the moment ) the tallest animal: It can reach 19ft8 of height and weigh 4400lb. In addition to the long neck it has got a blue tongue and a pair of tiny horns.";
		curiosita[0, 2, 12] = "The blood that female mosquitoes absorb from other animals (including humans) is used to mature the eggs. With each puncture they may take up to 0.077162gr of blood.";
		curiosita[0, 2, 13] = "The dolphins have a very complex (as complex as the human one) that allows them to communicate with ultrasound. They also have up to 250 teeth and the pupil of their eyes is shaped like a heart.";
		curiosita[0, 2, 14] = "The leopard is a carnivorous mammal with well-developed sense of smell,sight and hearing. After killing its prey, it is usually brought to a tree in order to keep it away from other predators.";
		curiosita[0, 2, 15] = "Cats have an excellent sense of balance which helps them to get to the right position during a fall to land on the paws. They can survive falls from a height of 20 floors.";
		curiosita[0, 2, 16] = "The elephant is the only animal which performs funeral rites. When one dies, the others start trumpeting and cover the dead one with leaves and branches.";
		curiosita[0, 2, 17] = "The cockatoo is a protected parrot and its import or export are illegal.";
		curiosita[0, 2, 18] = "The cuttlefish is an invertebrate, measuring from 2in to 47in. In case of danger it ejects ink to distract the predator.";
		curiosita[0, 2, 19] = "The peacock uses the fan to attract females during the mating season and, at the end of September, it loses its feathers to make the new ones grow up in April.";

		yield return null;

		// Indices 20-29 close level 2.
		curiosita[0, 2, 20] = "The tiger is the largest feline of the Earth and, thanks to its size, it has no predators in nature except the man which is jeopardizing tigers' existence.";
		curiosita[0, 2, 21] = "The tarantula is a large spider with a threatening appearance but in reality they are harmless to humans. In fact, their vemon is weaker than wasps'.";
		curiosita[0, 2, 22] = "Butterfly life is generally short. It can live some day or a week but, in rare cases, it lives for about a month,";
		curiosita[0, 2, 23] = "It is a carnivore and is the largest among the felines, after the tiger. 10 000 years ago, the lion was the second most common mammal after humans but today, thanks to our spread, it is endangered.";
		curiosita[0, 2, 24] = "There are about 500 species of sharks and they are all carnivores. The largest, the whale shark, eats plankton and filters 439 938gal of water per hour. Many species live both in freshwater and saltwater.";
		curiosita[0, 2, 25] = "The red fox is the most common and probably the most adaptable carnivore on earth. In fact, despite being carnivorous, its diet includes apples, berries etc.";
		curiosita[0, 2, 26] = "The hawks do not build nests, but lay and hatch their eggs in old nests of other birds or on the rocks. The female is considerably larger and heavier than the male since the female takes care of hatching, assists and defends her newborns.";
		curiosita[0, 2, 27] = "The mouse is able to fall from 50ft without getting heavy damage and with a jump it can reach 6ft7 in height! It has a highly developed hearing to compensate the underdeveloped sight that does not allow it to distinguish colors.";
		curiosita[0, 2, 28] = "The hornet lives in colonies of 300-500 specimens that build hives with wood mixed with their saliva. The females have a sting that gets used when they get annoyed and the puncture is very painful!";
		curiosita[0, 2, 29] = "Studies demonstrated that some types of jellyfish never die of old age, instead they rejuvenate more and more till they start a new cycle of life.";

		yield return null;
		yield return null;

		// Level 3, indices 0-39, starting with 0-9.
		curiosita[0, 3, 0] = "These eel does not have a body covered with scales. The bites of these fishes are quite painful and it seems that they have a toxin in their saliva, even though it is in a small amount.";
		curiosita[0, 3, 1] = "It is a protected species and very rare due to poaching. Deforestation is also playing a good role in destroying this animal's habitat.";
		curiosita[0, 3, 2] = "Chamois's oldest fossils have been found in the Pyrenees, they are about 150-250000 years old. A few individuals are able to reach 20 years of life. They struggle to live long beacuse their teeth wear out quickly and easily making them unable to eat food.";
		curiosita[0, 3, 3] = "The platypus is a very weird mammal from Australia. As you can guess from the picture it is a mixture of other animals (duck, otter and beaver) and is one of the few (2) mammals that lay eggs. Furthermore, the male is poisonous.";
		curiosita[0, 3, 4] = "Generally it is common in the woods, between trees and bushes, hedges, fields, and wherever there is vegetation. In winter instead, it can even get to cities' suburbs, where it is easier to find food. We can find it in most european countries.";
		curiosita[0, 3, 5] = "The barracudas populate every tropical sea but are also present in the Atlantic and Mediterranean Sea. Its most common preys are fish and cephalopods, sometimes even his own children. Adult females can deposit up to 300,000 eggs.";
		curiosita[0, 3, 6] = "The skunk is known for its stinky liquid that is used as a weapon in dangerous situations; with a favorable wind, you can feel the smell even at 10 miles away. They're carriers of rabies and, in nature, they don't live more than 3 years.";
		curiosita[0, 3, 7] = "Despite its huge size and the curious body structure, this animal is quite agile. When it dives, nostrils and ears are closed allowing it to stay underwater for 30 minutes.";
		curiosita[0, 3, 8] = "A termite queen can lay more than 36 000 eggs per day: about 13 million eggs per year! The worker termites live for a few years while the royals can live for 100 years.";
		curiosita[0, 3, 9] = "This bird is quite common in Australia, Africa and Asia. It eats small insects and large insects, but also catches frogs, lizards and small birds. In some cases it eats fruits too.";

		yield return null;

		// This batch runs from index 10 to 23 of level 3, fourteen assignments, before the next
		// single yield.
		curiosita[0, 3, 10] = "The name literally means man-ape, they live in a small African area and are endangered. The largest group of mandrills (1300) is located in Lope National Park.";
		curiosita[0, 3, 11] = "Their body's shape allows a very effective type of flight and a great maneuverability of the body. They feed themselves with insects (in flight) at a speed of about 25mph, even though they are able to reach speeds between 35mph and 45mph.";
		curiosita[0, 3, 12] = "During particularly cold years it can remain dormant in its den for about seven months. When it feels in danger it emits a buzz which reminds of the sound of a hive and at the same time it moves its front paws like an applause.";
		curiosita[0, 3, 13] = "The cuckoo lays its egg into other birds' nest. After the hatching, the newborn will get rid of the other eggs. Nest's owners will be deceived and will think the cuckoo will be their only child.";
		curiosita[0, 3, 14] = "They mainly eat animals' carcasses. There are 2 families: Old World vultures and New World vultures. New World ones have a very well developed sense of smell while Old World ones have a better sight.";
		curiosita[0, 3, 15] = "Pelicans have no sexual dimorphism, meaning there are no differences in size, weight or color of the feathers between the male and the female. They eat fishes caught while swimming in shallow water or in the case of a species, they dive while flying.";
		curiosita[0, 3, 16] = "Males, unlike females, have two horns used for personal defense and to defend their territory. It is mostly found in the southern part of North America and in the Amazon forest and is, mainly, a nocturnal animal that eats fruit.";
		curiosita[0, 3, 17] = "The Armadillos are long between 12in and 43in and can weigh from 6lb to 66lb. They have a stocky body with a reinforced part on the back, which consists of bony plates used as a defense against predators. They eat insects and small animals.";
		curiosita[0, 3, 18] = "The tapir is a large herbivorous of the class of mammals. The species is related to rhinos and horses. They drink a lot and spend most of their time swimming and wallowing in the mud, just like rhinos.";
		curiosita[0, 3, 19] = "The Camel is used in Asia for its meat, fat, milk, wool and as transport since it is to walk about 35 miles a day and drinks up to 33Gal of water to use as a water reserve. It is in endangerade (critical): TherÈs just a few hundreds of wild camels in China and Mongolia.";
		curiosita[0, 3, 20] = "The Lark is a bird of the order of the Passeriformes. It is present in Europe and Asia. It lives in open, grassy and bushy places. It goes on rocks, little walls and on low vegetation, never on trees.";
		curiosita[0, 3, 21] = "They are equipped with a long tongue that allows them to eat ants and termites: it devours about 30 000 of them per day, without destroying the nests so that other ants can continue to live and reproduce.";
		curiosita[0, 3, 22] = "Grasshoppers have no ears but are equipped with six paws. They have long rear legs which allow them to make high jumps. The grasshopper often gets caught by spiders and birds. They often hunt cicadas.";
		curiosita[0, 3, 23] = "In a hive live around 50-60000 bees, which are among the most fragile and sensistive to pollution insects, in fact, the number of bees is decreasing. The maximum speed of a Bee is 20mph. A hive collects nectar from flowers in a radius of 3km.";

		yield return null;

		// Indices 24-39, sixteen assignments, finish level 3 at forty entries.
		curiosita[0, 3, 24] = "The coupling of the mantises is characterized by post-nuptial cannibalism: the female, after coupling or even during the act, devours the malÈs head while genital organs continue coupling. This behavior is due to the need of protein for the production of eggs.";
		curiosita[0, 3, 25] = "The hens eats seeds, insects and tiny animals such as lizards. They often ingest small stones or grains of minerals that act as teeth, chopping the seeds in the stomach.";
		curiosita[0, 3, 26] = "Studies conducted by the University of Madison in Wisconsin (USA) have shown that milk production in cows that listen to symphonic music increases by 7.5%. ";
		curiosita[0, 3, 27] = "The owl is a nocturnal animal, it eats small animals such as mouses, squirrels etc. It camouflages in its environment, its colour may seem the cortex of a tree. Females are larger than males.";
		curiosita[0, 3, 28] = "The walrus is easily recognizable by its prominent tusks and mustache. The adult specimens of the Pacific can weigh more than 3700lb. The Atlantic walrus was almost endangered.";
		curiosita[0, 3, 29] = "Endangered during the nineteenth century, the species was saved thanks to the creation, in 1836, of the royal hunting reserve of the Gran Paradiso by King Vittorio Emanuele II. Nowadays it is not endangered.";
		curiosita[0, 3, 30] = "The wild dog is a canid with a body similar to the one of a hyena. It lives in herds with rates of cooperation and altruism that can be traced in elephants and chimpanzees only. They can kill and devour a gazelle within ten minutes from the time of capture.";
		curiosita[0, 3, 31] = "The Guinea Pig was initially used as a laboratory animal and then became a pet in countries such as Italy, USA, France and so on. Some South Americans countries eat this tiny animal.";
		curiosita[0, 3, 32] = "PorcupinÈs tail is made by many quills used to defend itself. Sometimes, due to some muscles' contraction, it may lose some of its quills.";
		curiosita[0, 3, 33] = "The ostrich is the largest and fastest bird on the soil: It can reach aboud 50mph. The ostrich never actually put his head under the sand, in reality, in case of danger, it lays down trying to seem a bush.";
		curiosita[0, 3, 34] = "Gnu are very important for their ecosystem (savannah): their dung fertilizes the land and the growth of grass is encouraged by the continued pruning for food. They are also an important food source for predators such as lions and hyenas.";
		curiosita[0, 3, 35] = "The beavers are known for their high dams, wider at the base and narrower at the top used to expand the area around their burrows and increase the depth of the water. In Colorado was found a dam built by a beaver which was more than 980ft long.";
		curiosita[0, 3, 36] = "Penguins can't fly but they're excellent at swimming. They can remain underwater, without breathing, for 30 minutes and reach 18mph thanks to their wings and their aerodynamic shape.";
		curiosita[0, 3, 37] = "Lynxs attacks their preys from around 50ft, never more. Generally they help getting the environment better by eliminating sick and old individuals.";
		curiosita[0, 3, 38] = "The tamanduas are a genre of mammals of the family of anteaters, popular in America. They do not fear humans. They mainly eat ants and termites, rarely some fruit.";
		curiosita[0, 3, 39] = "There are 8 types of Tunas: the most sold is the Yellow Fin Tuna and the Bluefin Tuna (endangered). They are able to achieve 55mph and the largest specimen ever caught weighed more than 1500lb!";

		yield return null;
		yield return null;

		// Level 4, indices 0-16, seventeen assignments in this batch.
		curiosita[0, 4, 0] = "The Babirussa belongs to the family of the Suidae. From the picture you can see 4 tusks, but actually, 2 are tusks while the other 2 (the ones on the front) are some teeth that are growing upwards instead of downwards, pierce the palate and protrude from the muzzle.";
		curiosita[0, 4, 1] = "Ticks are bloodsucking parasites of many animals and even human, they can be dangerous agents of transmission of infectious diseases. An adult female can measure up to 0.5in after a meal .";
		curiosita[0, 4, 2] = "Bloodsuckers usually live in unpolluted swamps and are rarely used in reconstructive plastic surgery to promote healing.";
		curiosita[0, 4, 3] = "They have an exoskeleton covered with spines, which are used for small movements. These can sting, causing pain and burning and since they're very fragile they often break underneath the skin;they do not inject venom, but the sting is painful and becomes infected very easily.";
		curiosita[0, 4, 4] = "The weasel is a 12in long mammal. The name Weasel derives from the Latin domnula which means maiden. It hunts (often at night) rabbits, hares, mices and small birds.";
		curiosita[0, 4, 5] = "Cougars hunt mammals of almost any size, in some regions they will also feed themselves with fishes or birds. A cougar is able to reach 58mph and is able to subdue animals that are 8 times its weight.";
		curiosita[0, 4, 6] = "The emitted light is due to a chemical reaction that occurs in the presence of oxygen. The light output is a function that occurs in the phase of courtship prior to coupling.";
		curiosita[0, 4, 7] = "Harbour seals are a family of carnivorous mammals of the sea. They're hunted for fat, and, the cubs, for the leather which is used to make skis.";
		curiosita[0, 4, 8] = "These powerful animals appeared about 90 million years ago, and since then they continue to populate the earth thanks to their characteristics, physical and behavioral, that have remained almost unchanged over time. Because of this, the crocodile can be considered an actual living fossil.";
		curiosita[0, 4, 9] = "The White Lion is a subspecies of the lion which was only discovered in the late 1900s.They're  extinct in the wild and there are only a few specimens in the zoos and nature reserves. No one knows the exact number of specimens today but in 2004 there were about 300.";
		curiosita[0, 4, 10] = "The otter is an animal with a thick fur, which protects them from the water and traps air bubbles that insulate the body from the cold. Their diet mainly includes fishes but they can even have frogs, crayfish and crabs.";
		curiosita[0, 4, 11] = "Also known as sea horses, hyppocampuses are present all over the world. The female lays her eggs in a special pouch in the belly of the male incubator. When hatching, the male gives birth with small contractions similar to the ones then human females have.";
		curiosita[0, 4, 12] = "The magpies are attracted to shiny objects. The fame of thieves, perhaps, is due to the fact that they were often observed while hiding metal objects, or perhaps because by nature they prey on other birds' nests.";
		curiosita[0, 4, 13] = "The Coyote is a carnivorous mammal widespread in Central America and northern Europe. It is very similar to the wolf just smaller. It feeds itself with rabbits. They emit a howl (like wolves) to communicate.";
		curiosita[0, 4, 14] = "Bedbugs are part of the order of the Hemiptera, one of the most studied orders of insects since it has a large number of species  that are harmful to agriculture.";
		curiosita[0, 4, 15] = "The Red Snapper is a saltwater fish common in the Mediterranean and Eastern Atlantic Ocean. It can weigh up to 45lb and be 3ft3 long. The Latin name derives from the large teeth.";
		curiosita[0, 4, 16] = "Goat farming has ancient origins, the Goat is, in fact, among the oldest domesticated animals. It happened back in the 9000-10000 BC in the Middle East. At one time, the goat skin was used to make bottles for wine or water, or processed to obtain parchment.";

		yield return null;
		// Indices 17-33 of level 4, with the single yield just before as the only pause.
		curiosita[0, 4, 17] = "The Aye Aye lives in the east coastal area of Madagascar. It was seen for the first time in 1775 and confirmed in the mid-1800s. It is among the 100 species of mammals at greater risk of extinction. No one knows how many years they live in the wild, in captivity it has exceeded 23 years.";
		curiosita[0, 4, 18] = "The Jaguar is a large felid of the new world, according to weight, it is second just to the lion and the tiger. It has good night vision, its diet is mainly composed of mid-sized mammals.";
		curiosita[0, 4, 19] = "Chameleons have many distinctive elements: the ability to change color, the long and sticky retractable tongue to catch insects, and large eyes that can rotate independently of one another.";
		curiosita[0, 4, 20] = "The donkey is a domesticated animal, has been for thousands of years, used as a working animal and as a transport. The poorest farmers preferred it to the horse since he less expensive food and was therefore less expensive. Because of this he was called the poor's horse.";
		curiosita[0, 4, 21] = "On average each Alpaca eats about 2lb of plant per day and being a camelid it does not need large amounts of water. Alpacas are bred mainly for their wool: a female produces about 5lb, while a male can also get to produce 11lb per year.";
		curiosita[0, 4, 22] = "These animals are like big hamsters, measuring 7in to 9in cm, for an average weight of 3.5oz. They live in very cold mountain climates, and during the hottest hours of the day they seek refuge in the shade. If the temperature rises above 73 degrees they can die within an hour.";
		curiosita[0, 4, 23] = "The ferret is a domestic animalt. The ferret, used to depend on man, hardly survives in the wild.";
		curiosita[0, 4, 24] = "The Ram, also called Aries, is the male of the Sheep. The age of a sheep is established by the degree of wear of the incisors, which are present only in the lower jaw. It is, contrary to what you might think, very intelligent and with a lot of memory and ease of learning.";
		curiosita[0, 4, 25] = "Cranes are birds that are characterized by the length of their body parts: neck, legs (bare for the most part), wings and beak (straight and sharp). They are widely present in almost all continents, except South America and the poles.";
		curiosita[0, 4, 26] = "The Impala can jump over 32ft in length and 10ft meters in height,they  also have a keen sight. It is a herbivore and in front of a predator it can escape at a speed of 48mph.";
		curiosita[0, 4, 27] = "The star-nosed mole is present in North America only. This species has the ability to smell underwater, and his brain is able to determine the edibility of the prey in the ultra-short time of 8 ms.";
		curiosita[0, 4, 28] = "It moves quite slowly, although it still is an excellent swimmer. The female has two wombs. Inside the uterus, the shark that was formed first, eats the others. This way the female gives birth to 1/2 sharks.";
		curiosita[0, 4, 29] = "There are about 90 species of antelopes, 15 are endangered. All antelopes have a great sight. The large protruding eyes can see movements from miles away.";
		curiosita[0, 4, 30] = "It eats worms and grubs. The food is searched with the sensitivity of the spout directly into the ground of the forest. In their wings therÈs a special feather used by painters to draw fine details.";
		curiosita[0, 4, 31] = "It is a large animal. It can be 6ft tall, up to 8ft long and weighs from 1500lb to  2200lb. Thanks to powerful horns, a black buffalo can defend itself even from a lion.";
		curiosita[0, 4, 32] = "The beavers are known for their high dams, wider at the base and narrower at the top used to expand the area around their burrows and increase the depth of the water. In Colorado was found a dam built by a beaver which was more than 980ft long.";
		curiosita[0, 4, 33] = "It is olive-colored and has a prominent bone before its eyes. Although heavily hunted for its skin, it has benefited from the artificial lakes, such as reservoirs, which have contributed to a significant increase of the population.";

		yield return null;

		// Indices 34-49 complete level 4 with all fifty slots.
		curiosita[0, 4, 34] = "The Skunk is known for its smelly liquid which is used as a weapon in dangerous situations; males couples with several females. At the birth, the mother is very protective. Males, instead, constitute a threat to them.";
		curiosita[0, 4, 35] = "The owl is carnivorous. It is able to swallow its prey entirely then throws up the indigestible parts such as hair, feathers, teeth, bones, shells of insects. It feeds itself with small vertebrates and large insects.";
		curiosita[0, 4, 36] = "This rodent lives in East Africa. It is unique among mammals because it is the only cold-blooded so it can not regulate body temperature. Its skin does not have receptors for the Substance P, so if injured, scratched or burned, it can not feel any pain.";
		curiosita[0, 4, 37] = "After the last ice age, the species was completely extinct in Europe; Over the centuries, however, has been re-introduced throughout the Old Continent. The males, in addition to possessing the antlers (horns),  are bigger and stronger than females: they also have an Adam's apple well developed.";
		curiosita[0, 4, 38] = "Scientists believe that Reindeers are the only mammals that can see ultraviolet light. The Reindeer is able to swim fast, up to 8mph, and the herds migrating (composed by 50 000-500 000 specimens) do not hesitate to cross large lakes and large rivers.";
		curiosita[0, 4, 39] = "Legend say that babies are delivered by storks. The legend may have been born from the fact that the storks build their nests on hot spots like chimneys and at that time the only houses that always had fireplaces on were those where there was a newborn.";
		curiosita[0, 4, 40] = "It mainly is an omnivorous species, which eats honey (it is immune to bee and wasp stings), eggs and fruit but its main food is meat. It often damages human activities: during the search of a prey it  tends to damage the roofs by moving the tiles.";
		curiosita[0, 4, 41] = "The pike is a natural balancer. In his diet, it prefers to select sick or dead preys. The shape of his body is affected by the current of the water: in areas with heavy currents it assumes an elongated appearance, in still waters it tends to have a stocky body.";
		curiosita[0, 4, 42] = "The Cheetah is universally known for his exceptional speed: it is capable of reaching a speed of between 65 and 70mph. In addition, it is capable of reaching 62mph from standstill in about three seconds.";
		curiosita[0, 4, 43] = "It loves dry, arid and semi-desert regions. It eats many animals: ostriches, antelopes, snakes, hares, etc.. It also is a skilled hunter of birds and: jumps and, with a shot of leg, strikes them whilst they fly.";
		curiosita[0, 4, 44] = "The Nutcracker is able to imitate the voices of songbirds or other noises. It generally is a solitary bird, though, they're in large groups during migration. It loves acorns, in fact,it hides large amounts of them to eat throughout the year.";
		curiosita[0, 4, 45] = "The Wolf can walk for 45 miles in a single night, reaching a maximum speed of 30mph. Upwind, can perceive the presence of an animal till 980ft of distance and is able to hear the howling of other wolves from 6 miles away.";
		curiosita[0, 4, 46] = "The Housefly (or domestic) do not bite and do not sting and eats liquid food that aspires with his trunk. It can transmit many diseases since it rests on many different infectious materials (feces to name one) and then on foods and dishes.";
		curiosita[0, 4, 47] = "The Codfish is a saltwater fish typical of the Atlantic Ocean. It is close to being endangered even though it lays around 10 millions of eggs per year.";
		curiosita[0, 4, 48] = "Groupers are large fishes, reaching 220lb and more than 3ft3 in length. Their meat is very fine. There is at least one documented case in Mozambique, of a man killed by a grouper. The young are predominantly female, and turn into males when they grow up.";
		curiosita[0, 4, 49] = "The gorilla is the ape that is more similar to humans, the biggest that is, has the strength of 10 men and live up to 50 years in captivity. Gorillas have no predators (man excluded). Only children can be victims of large carnivores, birds of prey or males of their species.";

		yield return null;
		yield return null;

		// Level 5: indices 0-10 here, then 11-23, 24-39 and 40-49 in the batches that follow, each
		// split by a single yield.
		curiosita[0, 5, 0] = "The octopus has three hearts and has the ability to change color very quickly and with great precision. It is considered one of the most intelligent invertebrates. It has a siphon used for the emission of black ink ejected to defend themselves from predators.";
		curiosita[0, 5, 1] = "Manatees have a unique feature among the mammals, they continuously replacef the posterior teeth and have a maximum of six teeth at a time. Hunted in the past, for its meat, it is now a protected species.";
		curiosita[0, 5, 2] = "The characteristic of this primate mammal is the pendulous nose, very pronounced in adult males; while the female has an upturned nose. The newborns have a blue face. It spends 75% of their time resting.";
		curiosita[0, 5, 3] = "A voracious insectivore, welcomes the food offered by humans. Its singing is able to mimic other species of birds: to protect their nest it mimics the breath of a snake, scaring the intruders.";
		curiosita[0, 5, 4] = "Baboons are a species of primate, present in almost the entire Africa. They are very agile climbers and they often groom each other.";
		curiosita[0, 5, 5] = "The Raven is considered one of the most long-life birds, reaching 70 years of age. Omnivorous, it eats seeds, meat and various types of waste and, perhaps because of his greediness of carrion, it is popularly considered as bird of the ill omen.";
		curiosita[0, 5, 6] = "The sperm whale is the largest living animal whose teeth can weigh almost 2lb each. Inside its large skull is a waxy oleo-waxy substance. He holds the record of depth among mammals, reaching 7200ft underwater.";
		curiosita[0, 5, 7] = "The Hamster is one of the most common pet. There are about 18 different species and almost all of them have cheeks with expandable pockets in order to transport food. The Hamster has a fast metabolism, in fact, if fasting, it can die in a short time.";
		curiosita[0, 5, 8] = "The particularity of this cetacean is the singular tooth: Long, sharp and twisted from right to left, present only in males. Their habitat is the Arctic Sea, they rarely move away from that area.";
		curiosita[0, 5, 9] = "The hare is a mammal, like the rabbit, but with bigger eyes and longer ears. The Hare is a solitary animal, at most they live in pairs. No species of hare has ever been domesticated.";
		curiosita[0, 5, 10] = "The Orangutan is a primate species endangered beacause of the deforestation. They live up to 30-40 years, while in captivity they easily reach 60 years of age. They have opposable thumbs, so they can use any tool.";

		yield return null;

		// Indices 11-23 of level 5.
		curiosita[0, 5, 11] = "The Kingfisher is a small bird, weighing only 1.5oz. It loves the mild climate in the cold seasons, so it migrates (mainly at night) to the coasts and to the south, flying even for 2200 miles to reach the sites where they spend the winter.";
		curiosita[0, 5, 12] = "The earthworm is an annelid terrestrial invertebrate that has about 700 different varieties. The Earthworms studied in captivity show a complete lack of aging; Under ideal conditions, it could live forever.";
		curiosita[0, 5, 13] = "Polar Bears' natural habitat id the north pole. It is the largest carnivore on land existing, threatened by global warming and the extraction of oil, which poisons him. Canada has got lots of polar bears, it is even printed on a national currency.";
		curiosita[0, 5, 14] = "The Catfish lives in fresh water. It was imported into Europe in the early 900's from America. It takes its name from the characteristic fleshy whiskers on the sides of its big mouth. It is called scavenger, it is able to survive in very polluted environments.";
		curiosita[0, 5, 15] = "The Sparrow is the most common bird in Europe, living both in the countryside and in the city. There are 16 subspecies. It approaches the man to try to get food. You often see them rubbing in the ground, useful to get rid of the parasites.";
		curiosita[0, 5, 16] = "The Varano turns out to be the largest amog existing reptiles. Its name is derived from the Arabic waral, which means guardian, in fact it is its characteristic position of guard standing on its hind legs to control the territory. Some species of varano are able to count (not more than 6 though).";
		curiosita[0, 5, 17] = "The raccoon is a North American mammal, also known as Teddy Bear washer for its curious habit of washing its food before eating it. Hearing is one of the most developed senses, so developed that it can hear the movements of the worms under the terrain.";
		curiosita[0, 5, 18] = "The Tarsier is a small primate native to Asia. Its tail is longer than the actual body.It has very large hands and feet, round fingertips and extra long fingers, which form almost the entire arm or leg.";
		curiosita[0, 5, 19] = "The moth is a butterfly, it belongs to the family of the Lepidoptera, with generally nocturnal habits. Its antennas can have bizarre shapes: bipinnate, branched, threadlike and rod. Their pollination is essential for the growth of some fruits and vegetables.";
		curiosita[0, 5, 20] = "The Pheasant is a Asian bird, and we can find several subspecies. Brown in color, has refined shades of bright colors between the neck and the head, its tail is composed of 16-18 long pens. It moves a little and its flight is clumsy and only used in extreme cases.";
		curiosita[0, 5, 21] = "The Ara is a bird of the parrot family, includes 23 species of the most colorful and flamboyant of the species. It lives in tropical areas of America. Loud and noisy in the early morning, while resting in the shade during the hottest hours.";
		curiosita[0, 5, 22] = "The Caribou is a deer North American deer. In Europe it is better known as Reindeer, also famous thanks to the tradition, they carry the sleigh of Santa Claus. A curiosity about the Caribou is that his knees may be noisy, especially during the walk.";
		curiosita[0, 5, 23] = "The Grizzly is the most common subspecies of brown bear, characterized by a pronounced hump that consists of fat and massive muscles. She lives in the great forests of North America, aggressive and violent, does not fear enemies since it is the strongest and biggest predator,  can be very dangerous for humans.";
		// This single yield splits level 5 between indices 23 and 24.
		yield return null;
		curiosita[0, 5, 24] = "The Frigate is a large bird that lives on the coast of tropical and subtropical seas. The male has a red bag, from the throat, which swells during courtship. Aggressive and excellent flier, can travel long distances.";
		curiosita[0, 5, 25] = "The Lobster is a crustacean that is differentiated into two types: European and American. Featuring two claws of different sizes, it can measure up to 1ft8 in length. It lives underwater, attached to rocks. During the period of the suit, the armor becomes soft.";
		curiosita[0, 5, 26] = "The Otaria is a marine mammal, whose name derives from the greek and means little ears. Agile both on land and in water, it is able to reach a running man. The Otaria lives for 20-30 years.";
		curiosita[0, 5, 27] = "The louse is a parasite of man.. It lives in human hair, inn the areas of the neck and around the ears, where it completes its entire life cycle. Continually gets nourishment from the blood, so much to live no longer than a few hours away from the scalp. Does not stick to animal hair.";
		curiosita[0, 5, 28] = "The Redbreast is a small European bird, very common and pleasantly singing. Its uniqueness, from which it takes its name, is the spot red on his chest. Its nest has the shape of a perfect bowl. In the winter they need more calories to brave the cold and go fond of biscuits and Pandora.";
		curiosita[0, 5, 29] = "Geckos are small reptiles with many peculiarities: the nocturnal species have eyes 350 times more sensitive to light than human's, the legs have 14 000 hairs per mm2 allowing it to climb on any surface and in some species the females can reproduce without coupling with the male (parthenogenesis).";
		curiosita[0, 5, 30] = "The brown bear is one of the largest carnivores of the Earth: weighs from 220lb to 1500lb, the heaviest specimen weighed 2400lb. Adult brown bears are not afraid to fight with other predators, since they can compete alone against wolf packs and large felines, often sending them away from its prey.";
		curiosita[0, 5, 31] = "Condors are among the largest birds capable of flying: the males can weigh 30lb and have a wingspan of  11ft. They almost exclusively eat carrion, occasionally attack wounded animals or newborns.";
		curiosita[0, 5, 32] = "It never ceases to grow throughout his life and it is a long-life animal: it can live up to 70 years, reaching 18lb in weight. It is a protected species included in the Berne Convention. ";
		curiosita[0, 5, 33] = "The Hermit crabs are crustaceans with soft and curved abdomen, living in empty shells and when they get too big or they find a better one they change it. There are many species and most of them live in an aquatic environment.";
		curiosita[0, 5, 34] = "The dugong is an aquatic mammal relative of the Manatee. It exceeds 10ft in length, with a weight of 1100lb. Its skin has good regenerative capacities: a deep wound inflicted by a fishing net on the high seas can heal in one day.";
		curiosita[0, 5, 35] = "They are very close to extinction because of fishing. All eels are born in the wild in a small portion the Atlantic Ocean called Sargasso Sea. During migration, the eel does not eat and die after spawning.";
		curiosita[0, 5, 36] = "The diet of the Locust includes all plants, causing extensive damage to farmers, especially in Africa and Asia, where they are more common.";
		curiosita[0, 5, 37] = "Contrary to the class of birds to which they belong, thye do not have hollow bones (pneumatic). But they have knees that use in a particular way to jump more when they come out of the water. In their diet we find fishes, crustaceans, and small mollusks.";
		curiosita[0, 5, 38] = "The Meerkat has a keen eyesight and distinguish colors quite well. It lives in groups consisting of less than 30 members and, at times, share a den with a mongoose. The tail has the same function as a third leg, then serves to maintain balance when the Suricato must stand for a long time during his guard duty.";
		curiosita[0, 5, 39] = "The Scolopendra, also called centipedes, has 4 simple eyes and a pair of threadlike antennae well visible. Some species are covered with a poisonous secretion, not fatal to man, but causes symptoms such as fever, weakness, and sweating. It can reach 1ft in length.";

		yield return null;

		// Indices 40-49 complete category 0, giving 220 English slots as in Italian.
		curiosita[0, 5, 40] = "The family includes many species of mullet sea fish widespread in all oceans in warm and temperate areas. The dimensions are never very large. The eggs are generally spherical.";
		curiosita[0, 5, 41] = "For a long time it was believed that the call of the duck did not produce an echo. This fact has been denied by specific studies that have shown that it does produce an echo sound like any other, but that the echo is usually difficult to detect because of its unique timbre.";
		curiosita[0, 5, 42] = "Although the appearance is that of a long-nosed Rat, the shrew is not a rodent but a soricomorfo. The 10% of the mass of the shrew is concentrated in the brain. The smallest species of shrews are the smallest mammals known.";
		curiosita[0, 5, 43] = "The Jackdaw is among the smaller corvids present to the world. The special feature of the Jackdaw is the clear color of the iris, which can be white or grayish. According to a saying, if the Jackdaw is laying on the roof of a house is a sign that soon the inhabitants of this house will receive a pleasant guest.";
		curiosita[0, 5, 44] = "The peaks are well known for their technique of hammering with its beak the trunk of the trees, both for eating larvae of insects and to create cavities where nesting. The family of peaks contains more than 200 species in 30 genres. It has been classified as one of the most intelligent birds in feeding strategies.";
		curiosita[0, 5, 45] = "The Piranha is a small fish whose most distinctive feature is the mouth, with very sharp triangular teeth it is capable of slicing cleanly through a mouthful of flesh from preys. Performs an important function of scavenger of the river, removing the carcasses of dead animals.";
		curiosita[0, 5, 46] = "Thanks to its powerful wings, the Cormorants can make every day movements of several tens of miles to reach feeding areas or places of rest and coupling. Characteristic is the pose with its wings half open to dry the feathers. It is a protected animal in Bulgaria, Finland, the Netherlands and Great Britain.";
		curiosita[0, 5, 47] = "Already known and appreciated in ancient Rome and Greece, the turkey was gone for a few centuries and then reappeared in the early '500. Arrived in Europe after the discovery of America. It represents, in many countries, the symbol of the table during the holidays.";
		curiosita[0, 5, 48] = "There's two genres: Lagopus and Mutus. Lagopus derives from the greek lagos, meaning hare, and pus, which means foot. It refers to the feathered legs of the bird. Mutus comes from Latin and means mute, with reference to the croaked singing of the male.";
		curiosita[0, 5, 49] = "They are able to pick up weak electrical signals up to a half-millionth of a volt thanks to the shape of a hammer which allows to better receive the electrical signals. The eyes are on the sides of the hammer. The children grow up in their mother's womb, where it is common that lifeless babies are eaten by their brothers.";

		yield return null;
		yield return null;

		// Category 1 level 0, indices 0-19, overwriting the placeholders the loop wrote there. If
		// vari reports fewer than 20 images for this level, the extra slots are still written. If
		// it reports more, the slots past 19 keep the placeholder.
		curiosita[1, 0, 0] = "Each grain of corn is a flower. When several flowers gather they form an inflorescence. Therefore the cobs are inflorescences. There's a pipe, called pipe cob, built with Missouri's maize. It is very cheap and it lasts a few.";
		curiosita[1, 0, 1] = "The Pizza has got a very long story, complex and uncertain. The first written records of the word pizza have been found in Gaeta in 997 AD. The largest pizza ever made had a diameter of 120ft and to make it they used over 1100lbs of flour.";
		curiosita[1, 0, 2] = "The effects of tea depends on the type and mode of infusion (temperature and duration). A short infusion (about 2 minutes) extracts, mostly, caffeine from tea leaves. A long infusion (3-5 minutes) extract tannic acid, which reduces the stimulating effect of caffeine and makes the tea taste bitter.";
		curiosita[1, 0, 3] = "The garlic is one of the plants with more healthful properties. The Allicin is the substance that characterizes its smell. It has significant antibacterial and antibiotic properties and it is rich in minerals and trace substances. Good for skin, hair and last but not least, cell reproduction.";
		curiosita[1, 0, 4] = "The beans are the legumes with less calories but still a high  nutritional value; they are particularly suited to combat anemia. It can be eaten both raw and cooked. When cooked it is used to prepare soups, when raw you can eat it with salads and other legumes.";
		curiosita[1, 0, 5] = "There are about 7000 varieties of apples of different origin. When the apple is not fresh the peel collapses: this is due to the fact that it is constituted, for the 25%, of air. It is a real natural medication and a valuable ally in the prevention of diseases and disorders.";
		curiosita[1, 0, 6] = "The origins of this cheese dates back to the Middle Age and they are generally placed around the twelfth century. To produce 80lbs of Parmigiano Reggiano it takes about 550 litres of milk.";
		curiosita[1, 0, 7] = "The hot dog is a sandwich stuffed with a wurstel, often with ketchup, mayonnaise or mustard and sometimes with vegetables. On July 2nd 2003, in Chicago, was prepared an exceptionally long hot dog: measuring almost 17ft.";
		curiosita[1, 0, 8] = "The donut has got a particular shape: round with a hole in the middle. There are endless variations based on tastes and culture of the place.";
		curiosita[1, 0, 9] = "Pea seeds hare enclosed in a pod, they have a sweet taste and are rich in nutritional and theraoeutic properties.";

		yield return null;
		yield return null;

		// Indices 10-19 close category 1 level 0, the last English text this loader writes.
		curiosita[1, 0, 10] = "The truffle is a type of underground fungus. Since its scientific name is Tuber it is often mistakenly considered a tuber. Its penetrating aroma is particular, dogs are able to find the truffle thanks to it's smell. There are several species, some are toxic and poisonous.";
		curiosita[1, 0, 11] = "The cooked ham is derived from a precise cut of pork obtained from the posterior thigh; It is a lower quality ham than the one produced with the shoulder. It is processed with salt, flavorings and preservatives, then streamed and left to dry up.";
		curiosita[1, 0, 12] = "There are different varieties of coffee seeds, they have different taste, quantity of caffeine and origin; the best known variety is the arabic one. ";
		curiosita[1, 0, 13] = "The Sacher cake was invented during the period of restoration by pastry chef Franz Sacher who was 16 at the time. It consists of two layers of light chocolate with at the centre a thin strate of apricot jam or cherries. The whole thing is covered with a layer of dark chocolate.";
		curiosita[1, 0, 14] = "A similar dish was cooked in the ancient Rome and was the favourite dish of Cicero because, being soft, he could eat without troubles despite his advanced age. Regional variations are endless but the most simple and common recipe is: egg noodles topped with meat sauce, bechamel sauce and Parmesan cheese.";
		curiosita[1, 0, 15] = "The pudding is a sweet dessert, it usually is liquid poured into a mold and then served cold and solified. The preparation methods and ingredients change according to the culinary culture of origin; mainly consisting of milk, sugar and another ingredient for the falvour: chocolate or vanilla etc...";
		curiosita[1, 0, 16] = "The chestnut is eaten as dried fruit, nutritious and rich in fiber, potassium and B vitamins.  When dried it is possible to get a particular flour from it.";
		curiosita[1, 0, 17] = "The creme caramel is a sweet with French or Portuguese origins. Considered a variant to the pudding, having pretty much the same preparation but with a liquid caramel poured on the top. It is very common all over Europe.";
		curiosita[1, 0, 18] = "The mozzarella is a dairy product made in Campania, Italy. It is traditionally prepared with buffalo milk, if made with cow's milk it is called fior di latte. ";
		curiosita[1, 0, 19] = "The cracker is a dry biscuit, salty, thin and crispy. It was born as a snack for the seamen, because of its long-term storage. Its name comes from the English word crackling. The typical loopholes are made to avoid air bubbles.";

		// Unlike the Italian loader, this one waits two more frames after its last batch before
		// removing itself.
		yield return null;
		yield return null;

		// As in the Italian loader, only the component is removed. curiosita, being static, keeps
		// the English text and placeholders.
		Destroy(this);
	}
}
