/*
 * A Small Basic console program whose single Main reads a key and branches three ways: a developer
 * command loop for "DEVELOPER X", a Turkish vocabulary quiz for an empty key, or a red wrong-key
 * message for anything else. All state lives in static Primitive fields, each filled by reading
 * the text window and then compared against fixed strings, so every branch is a chain of text
 * matches. The developer loop runs until the EXİT command calls Program.End. The quiz and
 * wrong-key paths both fall through to the pause and EndProgram at the end of Main.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;
/// <summary>
/// Every input is kept in a static field, so an answer read in one step is still visible to the
/// later checks that depend on it in the same run.
/// </summary>
internal sealed class _SmallBasicProgram
{
    /// <summary>
    /// Compared first with "DEVELOPER X" and then with the empty string; any other value ends in
    /// the wrong-key branch.
    /// </summary>
    private static Primitive key;
    private static Primitive win;
    
    /// <summary>
    /// Command typed on each pass of the developer loop and overwritten on the next pass.
    /// </summary>
    private static Primitive istek;
    private static Primitive isteköneri;
    /// <summary>
    /// "E" is treated as female and any other reply, including an empty line, as male; it is tested
    /// again for the age reply and the summary.
    /// </summary>
    private static Primitive cins;
    /// <summary>
    /// Filled through ReadNumber so it can be compared numerically with 18.
    /// </summary>
    private static Primitive yaş;
    private static Primitive ırk;
    private static Primitive cevap;
    /// <summary>
    /// Quiz score: set to 0 when the quiz starts and raised by 10 per correct answer, so ten
    /// correct answers make the 100 that unlocks the last stage.
    /// </summary>
    private static Primitive point;
    private static Primitive color;
    /// <summary>
    /// Read at the start of the quiz and reused in the final congratulation lines.
    /// </summary>
    private static Primitive name;
    private static Primitive durum;
    private static Primitive answer;
    private static Primitive fruit1;
    private static Primitive fruit2;
    private static Primitive fruit3;
    /// <summary>
    /// The @ prefix is needed because object is a C# keyword.
    /// </summary>
    private static Primitive @object;
    private static Primitive object2;
    private static Primitive object3;
    private static Primitive object4;
    private static Primitive object5;
    private static Primitive object6;
    private static Primitive object7;
    private static Primitive weather;
    /// <summary>
    /// Reply to whether the shown number list is already sorted; sayılarsort holds the list the
    /// user then types.
    /// </summary>
    private static Primitive sayılar;
    private static Primitive sayılarsort;
	internal static void Main()
	{
		// Paired with the EndProgram call at the end of Main.
		SmallBasicApplication.BeginProgram();
		TextWindow.Write("PLEASE,INPUT THE PROGRAM KEY:");
		key = TextWindow.Read();
		// Developer path: it never rejoins the code below, because its while loop can only be left
		// through Program.End.
		if ((key == "DEVELOPER X"))
		{
			TextWindow.ForegroundColor = "YELLOW";
			TextWindow.CursorTop = "green";
			TextWindow.WriteLine("***********-HATA AYIKLAMA VE GELİŞTİRİCİ PENCERESİNE HOŞGELDİNİZ!-***********");
			TextWindow.Write("NE YAPABİLDİĞİMİ GÖREBİLMEK İÇİN ENTER TUŞUNA BAS");
			win = TextWindow.Read();
			// Only a bare Enter prints this first menu; any typed text skips it, but the command
			// loop still starts.
			if ((win == ""))
			{
				TextWindow.ForegroundColor = "green";
				TextWindow.WriteLine("SAAT");
				TextWindow.WriteLine("TARİH");
				
				TextWindow.WriteLine("GÜN");
				TextWindow.WriteLine("YIL");
				TextWindow.WriteLine("ÖNERİ");
				TextWindow.WriteLine("MATEMATİKSEL HESAPLAR (MAT)");
				TextWindow.WriteLine("NASIL ÇALIŞTIĞIMI ANLATABİLİRİM (KENDİNİ ANLAT)");
				TextWindow.WriteLine("KİŞİSEL ÖZELLİKLERİM (CORTANA)");
				TextWindow.WriteLine("PROGRAMI SONLANDIR (EXİT)");
			}
			// Each pass reads one command, runs the block whose text matches, and reprints the
			// menu. The checks are separate ifs, but istek holds one value, so at most one block
			// runs. An unrecognised command gets no reply except the menu.
			while (true)
			{
				TextWindow.ForegroundColor = "yellow";
				TextWindow.Write("YUKARDAKİ SEÇENEKLERE BAKARAK BANA NE YAPMAM GEREKTİĞİNİ YAZ!:");
				istek = TextWindow.Read();
				
				if ((istek == "SAAT"))
				{
					TextWindow.WriteLine(("----BUYRUN EFENDİM SAAT:" + Clock.Time));
				}
				if ((istek == "TARİH"))
				{
					TextWindow.WriteLine(("----BUYRUN EFENDİM TARİH:" + Clock.Date));
				}
				if ((istek == "GÜN"))
				{
					TextWindow.WriteLine(("----BUYRUN EFENDİM GÜN:" + Clock.WeekDay));
				}
				if ((istek == "YIL"))
				{
					TextWindow.WriteLine(("----BUYRUN EFENDİM YIL:" + Clock.Year));
				}
				// AY is answered here even though the printed menu does not list it.
				if ((istek == "AY"))
				{
					TextWindow.WriteLine(("---BUYRUN EFENDİM AY:" + Clock.Month));
				}
				if ((istek == "ÖNERİ"))
				{
					TextWindow.WriteLine("-SANA BUNLAR HAKKINDA ÖNERİ VEREBİLİRİM");
					TextWindow.ForegroundColor = "BLUE";
					TextWindow.WriteLine("UYKU");
					TextWindow.WriteLine("OKUL");
					TextWindow.WriteLine("KİTAP");
					TextWindow.WriteLine("KODLAMA");
					TextWindow.WriteLine("TELEVİZYON");
					TextWindow.ForegroundColor = "yellow";
					TextWindow.Write("ŞİMDİ BUNLARA BAKARAK BANA KOMUT YAZ!:");
					// The advice choice is read once; a reply matching none of the five topics
					// prints nothing, and control returns to the main command prompt.
					isteköneri = TextWindow.Read();
					if ((isteköneri == "UYKU"))
					{
						TextWindow.WriteLine("----ERKEN YATIP ERKEN KALKMALISIN");
					}
					if ((isteköneri == "OKUL"))
					{
						TextWindow.WriteLine("----DERSLERİNE ÇALIŞMALISIN");
					}
					if ((isteköneri == "KİTAP"))
					{
						TextWindow.WriteLine("----İSTEDİĞİNİ OKUMA HAKKIN VAR");
					}
					if ((isteköneri == "KODLAMA"))
					{
						TextWindow.WriteLine("----EĞER KODLAMA YAPIYORSAN DOĞRU YOLDASINDIR.ÇÜNKÜ SANA DÜŞÜNMEYİ ÖĞRETİR");
					}
					if ((isteköneri == "TELEVİZYON"))
					{
						TextWindow.WriteLine("----YETERİ KADAR İZLEMELİSİN");
					}
				}
				if ((istek == "KENDİNİ ANLAT"))
				{
					TextWindow.ForegroundColor = "CYAN";
					TextWindow.WriteLine("----MERHABA BEN 'MY CORTANA'. DorneZo Tech. TARAFINDAN GELİŞTİRİLEN BİR YAPAY ZEKA PROGRAMIYIM.SİRİ VEYA ANNEM OLAN CORTANA KADAR GELİŞMİŞ OLMASAMDA BELİRLİ KOMUTLAR İÇERİSİNDE DÜŞÜNÜP SANA GERİ BİLDİRİM VEREBİLİRİM.ŞİMDİLİK NORMAL KODLARIMDA SADECE ÇOCUK İÇERİKLİ NESNELER OLDUĞUNDAN GENİŞ BİR PROGRAM DEĞİLİM FAKAT GELİŞTİRİCİ PENCERESİNDE YANİ BURDA DAHA FONKSİYONEL DÜŞÜNEBİLİYORUM.BASİT BİR ALGORİTMAYLA ÇALIŞTIĞIMI SÖYLEYEBİLİRİZ.YAPIMCIM BENİ 2018'e KADAR BİTİRMEYİ PLANLIYOR FAKAT ONUNLA AYNI FİKİRDE DEĞİLİM ÇÜNKÜ İNSANOĞLUNUN TERCİHLERİNİN BİRÇOĞUNU KAVRAMASI GEREK VE ONA GÖRE BENİ EĞİTMESİ GEREK.EVET BEN MY CORTANA İYİ GÜNLER DİLERİM!");
				}
				if ((istek == "CORTANA"))
				{
					TextWindow.WriteLine("----BENİM KİŞİSEL BİR ÖZELLĞİM YOK LÜTFEN SEN BENİ TANIMLA");
					TextWindow.ForegroundColor = "GREEN";
					TextWindow.WriteLine("HADİ BAŞLAYALIM AMA ADIM CORTANA KALACAK SÖYLEYEYİM!");
					TextWindow.Write("CİNSİYETİM BAYAN OLARAK KALSIN MI?(E/H):");
					cins = TextWindow.Read();
					if ((cins == "E"))
					{
						TextWindow.WriteLine("TAMAM HİSLERİMİ ONA GÖRE AYARLIYORUM");
					}
					else
					{
						TextWindow.WriteLine("TAMAM ÖYLEYSE BEN KAFAM DENGİ BİR ADAM OLACAĞIM");
					}
					TextWindow.WriteLine("----DEVAM EDELİM...");
					TextWindow.Write("KAÇ YAŞINDA OLMALIYIM?:");
					yaş = TextWindow.ReadNumber();
					// Example: age 18 with cins "E" gives the polite reply, while 25 with "E"
					// gives the offended one; the check uses the cins value read above.
					if ((yaş <= 18))
					{
						if ((cins == "E"))
						{
							TextWindow.WriteLine("----AY ÇOK NAZİKSİN");
						}
						else
						{
							TextWindow.WriteLine("----TAMAM BENİM İÇİN BİR MAHSURU YOK");
						}
					}
					else if ((cins == "E"))
					{
						TextWindow.WriteLine("----SENİ ODUN! BU KADINA YAPILIR MI! AMA KIRILMADIM OLABİLİR!");
					}
					else
					{
						TextWindow.WriteLine("----OLUR ABİSİ NO PROBLEM!");
					}
					TextWindow.Write("PEKİ YA NERELİ OLMALIYIM?:");
					ırk = TextWindow.Read();
					// Any country other than TÜRKİYE is simply echoed back in the second message.
					if ((ırk == "TÜRKİYE"))
					{
						TextWindow.WriteLine(("EVET " + (ırk + " YAZARAK İYİ BİR TERCİH YAPTIN ÇÜNKÜ BENİM PROGRAMCIM TÜRK!")));
					}
					else
					{
						TextWindow.WriteLine(("TAMAM.DEMEK BENİM KÖKÜM " + (ırk + "!")));
					}
					TextWindow.WriteLine("TAMAM BEN TANIMLANDIM ARTIK.BİR ROBOT YÜZEYSEL OLARAK BU KADAR TANIMLANIYOR");
					TextWindow.Write("BANA VERDİĞİN ÖZELLİKLERİ SAYMAMI İSTERMİSİN?(E/H):");
					cevap = TextWindow.Read();
					// Only "E" prints the summary; every other reply declines.
					if ((cevap == "E"))
					{
						TextWindow.ForegroundColor = "MAGENTA";
						TextWindow.WriteLine("------ADIM:MY CORTANA");
						if ((cins == "E"))
						{
							TextWindow.WriteLine("------CİNSİYETİM:BAYAN");
						}
						else
						{
							TextWindow.WriteLine("-----CİNSİYETİM:ERKEK");
						}
						TextWindow.WriteLine(("-----YAŞIM:" + yaş));
						TextWindow.WriteLine(("-----ÜLKEM:" + ırk));
					}
					else
					{
						TextWindow.WriteLine("-----TAMAM O ZAMAN SAYMIYORUM!");
					}
				}
				if ((istek == "EXİT"))
				{
					// Ends the process immediately; this is the only way out of the while(true)
					// loop.
					Program.End();
				}
				// MAT only lists operation names and reads no input, so the loop goes straight
				// back to the menu.
				if ((istek == "MAT"))
				{
					TextWindow.ForegroundColor = "BLUE";
					TextWindow.WriteLine("------EVEEEEEET!İŞTE ZEKİ OLDUĞUM KONU!");
					TextWindow.WriteLine("İŞTE ŞİMDİLİK YAPABİLDİKLERİM!");
					TextWindow.WriteLine("TOPLAMA");
					TextWindow.WriteLine("ÇIKARMA");
					TextWindow.WriteLine("ÇARPMA");
					TextWindow.WriteLine("BÖLME");
					TextWindow.WriteLine("SAYI  KARŞILAŞTIRMA");
					TextWindow.WriteLine("KAREKÖK ALMA");
					TextWindow.WriteLine("TEK Mİ ÇİFT Mİ SORGULAMA");
					TextWindow.WriteLine("SAYI YUVARLMA");
				}
				// The menu is reprinted after every command, including unknown ones.
				TextWindow.ForegroundColor = "green";
				TextWindow.WriteLine("----------------------------");
				TextWindow.WriteLine("SAAT");
				TextWindow.WriteLine("TARİH");
				
				TextWindow.WriteLine("GÜN");
				TextWindow.WriteLine("YIL");
				TextWindow.WriteLine("ÖNERİ");
				TextWindow.WriteLine("MATEMATİKSEL HESAPLAR(MAT)");
				TextWindow.WriteLine("NASIL ÇALIŞTIĞIMI ANLATABİLİRİM(KENDİNİ ANLAT)");
				TextWindow.WriteLine("KİŞİSEL ÖZELLİKLERİM (CORTANA)");
				TextWindow.WriteLine("PROGRAMI SONLANDIR (EXİT)");
			}
		}
		// The else below belongs to this if. It is never reached from the developer path, because
		// that path does not leave its loop normally.
		if ((key == ""))
		{
			TextWindow.WriteLine("WELCOME TO THE MY CORTANA(c)");
			point = 0;
			TextWindow.Write("-FİRST!WHAT IS YOUR FAVOURITE COLOR?:");
			color = TextWindow.Read();
			// The typed text is used directly as the colour name for everything printed
			// afterwards.
			TextWindow.ForegroundColor = color;
			TextWindow.Write("-HI I AM MY CORTANA.WHAT IS YOUR NAME?:");
			name = TextWindow.Read();
			TextWindow.WriteLine(("-HELLO " + (name + "!")));
			TextWindow.Write("-HOW ARE YOU TODAY?:");
			durum = TextWindow.Read();
			TextWindow.WriteLine(("-OK! YOU ARE " + (durum + "!")));
			TextWindow.Write("-REALLY? (Y/N):");
			answer = TextWindow.Read();
			// The reply is checked twice: once here to print the response and again below to guard
			// the whole quiz.
			if ((answer == "Y"))
			{
				TextWindow.WriteLine("-GOOD FOR ME BECAUSE YOU SAY NOT LIE TO ME.OK,LET'S START");
			}
			else
			{
				TextWindow.WriteLine("OWWWW! YOU ARE LİER! NOT GOOD FOR ME. BYE BYE!");
			}
			// Any reply other than "Y" skips the quiz and the closing banner and goes straight to
			// the pause.
			if ((answer == "Y"))
			{
				// The ten questions form a chain: each is asked only if the previous answer
				// matched, so the first wrong answer prints the score so far and no more questions
				// follow. Example: ELMA and MUZ right, then a wrong strawberry answer prints
				// "-YOUR POINT:20." and the chain stops.
				TextWindow.Write("-WHAT IS THE APPLE IN THE TURKISH?:");
				fruit1 = TextWindow.Read();
				if ((fruit1 == "ELMA"))
				{
					TextWindow.WriteLine("-GOOOOD!RİGHT!");
					point = (point + 10);
				}
				else
				{
					TextWindow.WriteLine("-HMMMM! WRONG! IT IS ELMA.");
					// The score shown is the one before the missed question, so it is 0 here.
					TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
					TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
				}
				// Gate for the next question: it is true only when the answer just read matched.
				// The same pattern repeats for every later question.
				if ((fruit1 == "ELMA"))
				{
					TextWindow.Write("-WHAT IS THE BANANA IN THE TURKISH?:");
					fruit2 = TextWindow.Read();
					if ((fruit2 == "MUZ"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS MUZ.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				if ((fruit2 == "MUZ"))
				{
					TextWindow.Write("-WHAT IS THE STRAWBERRY IN THE TURKISH?:");
					fruit3 = TextWindow.Read();
					if ((fruit3 == "ÇİLEK"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS ÇİLEK.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				if ((fruit3 == "ÇİLEK"))
				{
					TextWindow.Write("-WHAT IS THE TOWER IN THE TURKISH?:");
					@object = TextWindow.Read();
					if ((@object == "KULE"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS KULE.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				if ((@object == "KULE"))
				{
					TextWindow.Write("-WHAT IS THE BOOK IN THE TURKISH?:");
					object2 = TextWindow.Read();
					if ((object2 == "KİTAP"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS KİTAP.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				if ((object2 == "KİTAP"))
				{
					TextWindow.Write("-WHAT IS THE CAR IN THE TURKISH?:");
					object3 = TextWindow.Read();
					if ((object3 == "ARABA"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS ARABA.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				if ((object3 == "ARABA"))
				{
					TextWindow.Write("-WHAT IS THE COMPUTER IN THE TURKISH?:");
					object4 = TextWindow.Read();
					if ((object4 == "BİLGİSAYAR"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS BİLGİSAYAR.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				if ((object4 == "BİLGİSAYAR"))
				{
					TextWindow.Write("-WHAT IS THE FATHER IN THE TURKISH?:");
					object5 = TextWindow.Read();
					if ((object5 == "BABA"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS BABA.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				if ((object5 == "BABA"))
				{
					TextWindow.Write("-WHAT IS THE TIGER IN THE TURKISH?:");
					object6 = TextWindow.Read();
					if ((object6 == "KAPLAN"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS KAPLAN.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				if ((object6 == "KAPLAN"))
				{
					TextWindow.Write("-WHAT IS THE STORAGE IN THE TURKISH?:");
					object7 = TextWindow.Read();
					if ((object7 == "HAFIZA"))
					{
						TextWindow.WriteLine("-GOOOOD!RİGHT!");
						point = (point + 10);
					}
					else
					{
						TextWindow.WriteLine("-HMMMM! WRONG! IT IS HAFIZA.");
						TextWindow.WriteLine(("-YOUR POINT:" + (point + ".")));
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS WORD!");
					}
				}
				// Only ten correct answers reach 100. Nine right answers stop at 90 and skip the
				// weather and sorting stage entirely.
				if ((point == 100))
				{
					TextWindow.WriteLine("-YOU ARE PERFECT.YOUR POİNT IS 100");
					TextWindow.WriteLine("-OK!THE GAME FINISHED");
					TextWindow.Write("-WHAT IS THE WEATHER AT NOW?(HOT,COLD,RAINY,SNOWY):");
					weather = TextWindow.Read();
					// A weather reply other than the four listed words gets no advice, but the
					// sorting question still follows.
					if ((weather == "HOT"))
					{
						TextWindow.WriteLine("-YOU SHOULD WEAR SHORT CLOTHES!");
					}
					if ((weather == "COLD"))
					{
						TextWindow.WriteLine("-YOU SHOULD WEAR LONG CLOTHES!");
					}
					if ((weather == "RAINY"))
					{
						TextWindow.WriteLine("-YOU SHOULD TAKE A SHORT UMBRELLA");
					}
					if ((weather == "SNOWY"))
					{
						TextWindow.WriteLine("-YOU SHOULD WEAR HAT,GLOVE AND LONG CLOTHES!");
					}
					
					
					
					// The list is shown out of order on purpose, so the expected reply to the next
					// prompt is not "Y".
					TextWindow.WriteLine("-NOW,I SORT NUMBER FOR YOU! 5,4,3,2,10,7,6,9,1,8.");
					TextWindow.Write("-ARE THEY RIGHT!(Y/N):");
					sayılar = TextWindow.Read();
					// Agreeing that the list is sorted is the losing path. Any other reply goes on
					// to ask for the correct order.
					if ((sayılar == "Y"))
					{
						TextWindow.WriteLine("-OH,NOOO! THEY ARE NOT RIGHT!");
						TextWindow.WriteLine("I AM SORRY!I AM NOT RUNNİNG AT NOW BECAUSE YOU DO NOT KNOW THIS SORT THE NUMBER!");
					}
					else
					{
						TextWindow.Write("HMM! WHAT ARE THEY RİGHT?:");
						sayılarsort = TextWindow.Read();
						// The typed order must match this text, commas and no spaces included; "1,
						// 2, 3, 4, 5, 6, 7, 8, 9, 10" does not match and gets the failure message.
						if ((sayılarsort == "1,2,3,4,5,6,7,8,9,10"))
						{
							TextWindow.WriteLine(("YOU ARE GOOD " + (name + "!")));
							TextWindow.WriteLine(("THANKS FOR YOU " + (name + "!")));
							TextWindow.WriteLine("YOU COMPLETED THIS PROGRAM");
						}
						else
						{
							TextWindow.WriteLine("OH!THEY ARE WRONG!I AM NOT RUNNING AT NOW BECAUSE YOU DON'T KNOW THIS SORT THE NUMBER!");
						}
					}
				}
				// Printed whenever the reply to REALLY was "Y", whatever the final score.
				TextWindow.ForegroundColor = "CYAN";
				TextWindow.WriteLine("***DorneZo Tech. designed MY CORTANA(c)***");
			}
		}
		else
		{
			// Reached for any key other than "DEVELOPER X" or an empty line.
			TextWindow.ForegroundColor = "RED";
			TextWindow.WriteLine("!!!!!WRONG KEY!!!!!");
		}
		// Keeps the window open until a key is pressed, for both the quiz path and the wrong-key
		// path, before the runtime is shut down.
		TextWindow.PauseIfVisible();
		SmallBasicApplication.EndProgram();
	}
}
