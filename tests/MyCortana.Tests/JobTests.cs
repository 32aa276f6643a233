/*
 * Each test starts a fresh run through Cortana.Run with a fixed script of answers and checks parts
 * of the printed text, often with newlines inside so the order of lines is checked as well.
 * Scripts that begin with DEVELOPER X and an empty line drive the Turkish command window and end
 * with EXİT. Scripts that begin with an empty line drive the English greeting, the word quiz and
 * what follows it. DoesNotContain checks show which branch was not taken.
 */
using System;
using System.Linq;
using Xunit;

namespace MyCortana.Tests;

// One run a job of ../shared/jobs.md, typed at the prompts of the built program.
public class JobTests
{
    /// <summary>
    /// Printed only when a run gets through the quiz, so its absence shows that the run stopped
    /// earlier.
    /// </summary>
    private const string EndLine = "***DorneZo Tech. designed MY CORTANA(c)***";

    [Fact]
    public void WrongKeyIsRefused()
    {
        var (output, _) = Cortana.Run("ABC");
        Assert.Contains("!!!!!WRONG KEY!!!!!", output);
        Assert.DoesNotContain("WELCOME TO THE MY CORTANA(c)", output);
    }

    [Fact]
    public void DeveloperWindowShowsMenuAnswersClockAndEndsOnExit()
    {
        // Commands are typed with the dotted capital İ, as the menu shows them (PROGRAMI SONLANDIR
        // (EXİT)). This is the only test that checks the exit code.
        var (output, exitCode) = Cortana.Run("DEVELOPER X", "", "SAAT", "TARİH", "GÜN", "YIL", "AY", "EXİT");
        Assert.Contains("HATA AYIKLAMA VE GELİŞTİRİCİ PENCERESİNE HOŞGELDİNİZ!", output);
        Assert.Contains("PROGRAMI SONLANDIR (EXİT)", output);
        Assert.Contains("----BUYRUN EFENDİM SAAT:", output);
        Assert.Contains("----BUYRUN EFENDİM TARİH:", output);
        Assert.Contains("----BUYRUN EFENDİM GÜN:", output);
        // The trailing newline pins the whole number, so month 1 is not matched by an output of
        // AY:12.
        Assert.Contains("----BUYRUN EFENDİM YIL:" + DateTime.Now.Year + "\n", output);
        Assert.Contains("---BUYRUN EFENDİM AY:" + DateTime.Now.Month + "\n", output);
        Assert.Equal(0, exitCode);
        Assert.DoesNotContain("WRONG KEY", output);
    }

    [Fact]
    public void AdviceGivesTheTopicsAdvice()
    {
        var (output, _) = Cortana.Run("DEVELOPER X", "", "ÖNERİ", "KODLAMA", "EXİT");
        // The topic list is checked as one block, so both its order and its line breaks must stay
        // as they are.
        Assert.Contains("-SANA BUNLAR HAKKINDA ÖNERİ VEREBİLİRİM\nUYKU\nOKUL\nKİTAP\nKODLAMA\nTELEVİZYON\n", output);
        Assert.Contains("----EĞER KODLAMA YAPIYORSAN DOĞRU YOLDASINDIR.ÇÜNKÜ SANA DÜŞÜNMEYİ ÖĞRETİR", output);
        // The advice for another topic must not appear, so only the chosen topic is answered.
        Assert.DoesNotContain("----ERKEN YATIP ERKEN KALKMALISIN", output);
    }

    [Fact]
    public void TellsAboutItself()
    {
        var (output, _) = Cortana.Run("DEVELOPER X", "", "KENDİNİ ANLAT", "EXİT");
        Assert.Contains("----MERHABA BEN 'MY CORTANA'. DorneZo Tech. TARAFINDAN GELİŞTİRİLEN", output);
        Assert.Contains("EVET BEN MY CORTANA İYİ GÜNLER DİLERİM!", output);
    }

    [Fact]
    public void PersonalityAnswersGenderAgeAndCountry()
    {
        // E gives BAYAN and H gives ERKEK in the profile, while ages 9 and 30 give different
        // replies. The two profile blocks differ in their dash counts (six against five before
        // CİNSİYETİM), so they are matched exactly.
        var (young, _) = Cortana.Run("DEVELOPER X", "", "CORTANA", "E", "9", "TÜRKİYE", "E", "EXİT");
        Assert.Contains("TAMAM HİSLERİMİ ONA GÖRE AYARLIYORUM", young);
        Assert.Contains("----AY ÇOK NAZİKSİN", young);
        Assert.Contains("EVET TÜRKİYE YAZARAK İYİ BİR TERCİH YAPTIN ÇÜNKÜ BENİM PROGRAMCIM TÜRK!", young);
        Assert.Contains("------ADIM:MY CORTANA\n------CİNSİYETİM:BAYAN\n-----YAŞIM:9\n-----ÜLKEM:TÜRKİYE\n", young);

        var (older, _) = Cortana.Run("DEVELOPER X", "", "CORTANA", "H", "30", "ALMANYA", "E", "EXİT");
        Assert.Contains("TAMAM ÖYLEYSE BEN KAFAM DENGİ BİR ADAM OLACAĞIM", older);
        Assert.Contains("----OLUR ABİSİ NO PROBLEM!", older);
        Assert.Contains("TAMAM.DEMEK BENİM KÖKÜM ALMANYA!", older);
        Assert.Contains("------ADIM:MY CORTANA\n-----CİNSİYETİM:ERKEK\n-----YAŞIM:30\n-----ÜLKEM:ALMANYA\n", older);
    }

    [Fact]
    public void ListsTheMathTopics()
    {
        var (output, _) = Cortana.Run("DEVELOPER X", "", "MAT", "EXİT");
        // Only the start and the end of the topic list are checked, and the text is matched
        // exactly as printed.
        Assert.Contains("------EVEEEEEET!İŞTE ZEKİ OLDUĞUM KONU!\nİŞTE ŞİMDİLİK YAPABİLDİKLERİM!\nTOPLAMA\n", output);
        Assert.Contains("TEK Mİ ÇİFT Mİ SORGULAMA\nSAYI YUVARLMA\n", output);
    }

    [Fact]
    public void NormalStartAnsweredNoEndsWithTheLiarLine()
    {
        // Answering N skips the quiz, so neither the first quiz question nor EndLine appears.
        var (output, _) = Cortana.Run("", "RED", "AYŞE", "HAPPY", "N");
        Assert.Contains("-HELLO AYŞE!", output);
        Assert.Contains("-OK! YOU ARE HAPPY!", output);
        Assert.Contains("OWWWW! YOU ARE LİER! NOT GOOD FOR ME. BYE BYE!", output);
        Assert.DoesNotContain("-WHAT IS THE APPLE IN THE TURKISH?:", output);
        Assert.DoesNotContain(EndLine, output);
    }

    [Fact]
    public void QuizStopsAtTheFirstWrongWord()
    {
        // Two right words and then a wrong one give a point of 20, ten per word. The quiz then
        // stops, yet EndLine is still printed.
        var (output, _) = Cortana.Run("", "BLUE", "ALİ", "FINE", "Y", "ELMA", "MUZ", "KİRAZ");
        Assert.Contains("-HMMMM! WRONG! IT IS ÇİLEK.\n-YOUR POINT:20.\n", output);
        Assert.DoesNotContain("-WHAT IS THE TOWER IN THE TURKISH?:", output);
        Assert.DoesNotContain("-YOU ARE PERFECT", output);
        Assert.Contains(EndLine, output);
    }

    [Fact]
    public void PerfectRunGivesWeatherAdviceAndTheSortingQuestion()
    {
        // Ten right words give 100. These are followed by the weather, an N answer and the numbers
        // to sort.
        var (output, _) = Cortana.Run("", "GREEN", "ALİ", "FINE", "Y",
            "ELMA", "MUZ", "ÇİLEK", "KULE", "KİTAP", "ARABA", "BİLGİSAYAR", "BABA", "KAPLAN", "HAFIZA",
            "SNOWY", "N", "1,2,3,4,5,6,7,8,9,10");
        Assert.Contains("-YOU ARE PERFECT.YOUR POİNT IS 100", output);
        Assert.Contains("-YOU SHOULD WEAR HAT,GLOVE AND LONG CLOTHES!", output);
        Assert.Contains("YOU ARE GOOD ALİ!\nTHANKS FOR YOU ALİ!\nYOU COMPLETED THIS PROGRAM\n" + EndLine, output);
        // The text between the sort announcement and the first '.' is parsed and put in order
        // again, so only the set of numbers is checked and not the order the program prints; a
        // printed 10,9,…,1 would also pass.
        var shown = output.Split("-NOW,I SORT NUMBER FOR YOU! ")[1].Split('.')[0].Split(',').Select(int.Parse).Order();
        Assert.Equal("1,2,3,4,5,6,7,8,9,10", string.Join(",", shown));
    }
}
