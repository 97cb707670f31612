/*
 * Runs the iOS app's entry point end to end against an account server hosted in the same process
 * by the AccountServer fixture, which is created once for the test class and closed after it. Run
 * feeds a script of touches through standard input and captures standard output, and Shown cuts
 * that output into the screens printed at each `show`. Each test then checks those screens or
 * alerts. Parallel tests are turned off because Console.In, Console.Out and the culture are shared
 * by the whole process.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Aurora.Tests
{
    // the account server as README starts it, on a fixed day; dates and amounts printed the invariant way
    public class AccountServer : IDisposable
    {
        /// <summary>
        /// Kept only so Dispose can close it after the last test of the class.
        /// </summary>
        readonly ServiceHost host;

        public AccountServer()
        {
            // The default culture also applies to threads created later, such as those serving
            // requests, so amounts and dates format the same way everywhere.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            host = TelbeniaMobileService.Program.Start(new DateTime(2026, 12, 1));
        }

        public void Dispose() => host.Close();
    }

    // each job from the start: the app's Main on the device, touches on standard input
    public class AccountJobsTests : IClassFixture<AccountServer>
    {
        /// <summary>
        /// Opens the invoices tab, waits for the data and moves to page 2, whose first row is
        /// invoice 1051.
        /// </summary>
        static readonly string[] AliceOnPage2 = LoggedIn("alice", "alice2026", "tab 1", "wait 2", "tap NextInvPage");

        static string[] LoggedIn(string name, string password, params string[] touches)
        {
            // Every script starts by filling both login fields and tapping login, and the extra
            // touches come after that.
            return new[] { "type UserNameText " + name, "type UserPasswordText " + password, "tap LoginButton", "wait 3" }.Concat(touches).ToArray();
        }

        static string Run(params string[] touches)
        {
            var output = new StringWriter();
            var console = Console.Out;
            // Set on every run because the test thread may exist before the fixture changes the
            // default culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Console.SetIn(new StringReader(string.Join("\n", touches)));
            Console.SetOut(output);
            try
            {
                // Main gets no arguments; anything it throws comes back wrapped in a
                // TargetInvocationException.
                typeof(Aurora_iOS.AppDelegate).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            // Carriage returns are dropped so the expected strings, written with \n, also match on
            // Windows.
            return output.ToString().Replace("\r", "");
        }

        // the screens that `show` printed, in order
        static string[] Shown(string output)
        {
            // For "x\n> show\nA\nB\n\n> tap" Skip(1) drops "x\n", and TakeWhile stops at the blank
            // line, giving "A\nB\n"; an echoed "> " command or an "[alert]" line also ends a
            // screen.
            return output.Split(new[] { "> show\n" }, StringSplitOptions.None).Skip(1)
                .Select(s => string.Concat(s.Split('\n').TakeWhile(line => line != "" && !line.StartsWith("> ") && !line.StartsWith("[alert]")).Select(line => line + "\n"))).ToArray();
        }

        static string[] Login(string name, string password, params string[] touches)
        {
            return Shown(Run(LoggedIn(name, password, touches)));
        }

        /// <summary>
        /// Indented two spaces per level; the outlets appear in name order, as all the expected
        /// screens show.
        /// </summary>
        const string LoginScreen = "SplitViewController\n  AccountLoginController\n    LoginButton\n    MainView\n    UserNameText: \n    UserPasswordText: \n";

        [Fact]
        public void Start_ShowsTheLoginScreenWithEmptyFields()
        {
            // With no touches the whole output is exactly the first screen, with no echoed
            // command.
            Assert.Equal(LoginScreen, Run());
        }

        [Fact]
        public void Login_EmptyFieldCallsNothing_WrongPairShowsError_RightPairShowsHomePage()
        {
            var output = Run("tap LoginButton", "type UserNameText alice", "tap LoginButton", "type UserPasswordText wrong", "tap LoginButton", "wait 3", "show",
                "type UserPasswordText alice2026", "tap LoginButton", "wait 3", "show");
            // Two "Incorrect Login" alerts before the wrong password: one for both fields empty
            // and one for the name alone; Split gives one more part than there are matches.
            var emptyTries = output.Substring(0, output.IndexOf("> type UserPasswordText wrong"));
            Assert.Equal(2, emptyTries.Split(new[] { "[alert] Incorrect Login" }, StringSplitOptions.None).Length - 1);
            Assert.DoesNotContain("Downloading Data", emptyTries);
            Assert.Contains("[alert] Error: ", output);
            // screens[0] is still the login screen after the wrong pair, and screens[1] is the
            // home page after the right one.
            var screens = Shown(output);
            Assert.StartsWith("SplitViewController\n  AccountLoginController", screens[0]);
            Assert.StartsWith("UITabBarController\n  AccountHomePageController", screens[1]);
        }

        [Fact]
        public void HomePage_ShowsTheBalancesAgedAtEachBoundary_AndLogoutShowsAnEmptyLogin()
        {
            // Bob's open invoices are due 10 days ahead and today (current), 1 and 30 days ago, 31 and 60, 61 and 90, 91,
            // one is dated after today (future) and one is paid
            var screens = Login("bob", "bob2026", "show", "tap LogoutButton", "show");
            // The balance checks the arithmetic: the buckets 3 + 12 + 48 + 192 + 256 + 512 = 1023,
            // less prepaid 20 and unapplied 10, gives 993.
            Assert.Equal("UITabBarController\n  AccountHomePageController\n    AccountBalTxt: $993.00\n    CurrentTxt: $3.00\n"
                + "    CustomerNameTxt: Bob's Orchard\n    FutureTxt: $512.00\n    LogoutButton\n    NinetyAndOverTxt: $256.00\n"
                + "    OneToThirtyTxt: $12.00\n    PrepaidCreditsTxt: $20.00\n    SixtyToNinetyTxt: $192.00\n    ThirtyToSixtyTxt: $48.00\n"
                + "    UnappliedCreditsTxt: $10.00\n", screens[0]);
            // After logout the fields are empty again, not filled with the last login.
            Assert.Equal(LoginScreen, screens[1]);
        }

        [Fact]
        public void Invoices_ShowFiftyToAPageWithThePagesTotals()
        {
            // a tap on next before the invoices have come does nothing
            var screens = Login("alice", "alice2026", "tab 1", "tap NextInvPage", "wait 2", "show", "tap NextInvPage", "show", "tap PrevInvPage", "show");
            // Page 1 has 50 rows and page 2 has 13, so 63 invoices in all, and the balance and
            // total cover only the page shown.
            Assert.Contains("    BalanceTxt: $128673.53\n    InvoiceListTable (50 rows)\n      | 1001   01/05/2026   $498.75   $0.00\n", screens[0]);
            Assert.Contains("      | 1050   09/07/2026   $351.03   $351.03\n    InvPageTxt: (1/2)\n", screens[0]);
            Assert.Contains("    TotalTxt: $823505.30", screens[0]);
            Assert.Contains("    BalanceTxt: $157617.15\n    InvoiceListTable (13 rows)\n      | 1051   09/12/2026   $30053.10   $30053.10\n", screens[1]);
            Assert.Contains("    InvPageTxt: (2/2)\n", screens[1]);
            Assert.Contains("    TotalTxt: $190126.44", screens[1]);
            // Going back to the previous page must give back page 1 exactly.
            Assert.Equal(screens[0], screens[2]);
        }

        [Fact]
        public void InvoiceDetail_ShowsTheSelectedInvoiceOfThePage_AndAnInvoiceWithoutItemsIsInvalid()
        {
            // Row 2 of page 2 is invoice 1053. The script ends on a selection that must produce
            // the invalid invoice alert.
            var output = Run(AliceOnPage2.Concat(new[] { "select InvoiceListTable 2", "wait 2", "show", "tap ReturnToListButton", "wait 2", "show",
                "tap NextInvPage", "select InvoiceListTable 4", "wait 2" }).ToArray());
            var screens = Shown(output);
            // The item lines add up to the invoice total: 10 x 3.89 = 38.90 and 5 x 612.50 =
            // 3062.50, so 3101.40.
            Assert.Equal("UINavigationController\n  AccountInvoiceDataController\n    DateTxt: 09/22/2026\n    InvoiceBalanceTxt: $3101.40\n"
                + "    InvoiceIdTxt: 1053\n    InvoiceItemTable (2 rows)\n      | Diesel #2   10 x $3.89   $38.90\n"
                + "      | Urea 46-0-0   5 x $612.50   $3062.50\n    InvoiceTotalTxt: $3101.40\n    ReturnToListButton\n", screens[0]);
            Assert.StartsWith("UITabBarController\n  AccountInvoicesController", screens[1]);
            Assert.EndsWith("[alert] Invalid Invoice: No Invoice was found\n", output);
        }

        [Fact]
        public void Lot_ShowsTheLotUsedForTheSelectedItemInASheet_ThatASwipeDismisses()
        {
            // Row 1 of the item table is the second line of invoice 1053, and its lot sheet is
            // printed as a screen of its own.
            var screens = Shown(Run(AliceOnPage2.Concat(new[] { "select InvoiceListTable 2", "wait 2", "select InvoiceItemTable 1", "show", "swipe", "show" }).ToArray()));
            Assert.Equal("TransactionDisplayController\n  LotTxt: LOT-1053-193\n", screens[0]);
            Assert.StartsWith("UINavigationController\n  AccountInvoiceDataController\n    DateTxt: 09/22/2026", screens[1]);
        }

        [Fact]
        public void SubAccounts_ShowTheTotalAndBalanceOfAllInvoices()
        {
            var screens = Login("alice", "alice2026", "tab 2", "wait 2", "show");
            // Matches the two invoice pages: balances 128673.53 + 157617.15 = 286290.68, and
            // totals 823505.30 + 190126.44 = 1013631.74.
            Assert.Contains("      BalanceTxt: $286290.68\n", screens[0]);
            Assert.Contains("      TotalTxt: $1013631.74\n", screens[0]);
        }

        [Fact]
        public void Statements_ShowTheAccountNameAndItsStatements()
        {
            var screens = Login("alice", "alice2026", "tab 3", "wait 2", "show");
            // Each statement row shows its date and amount.
            Assert.Equal("UITabBarController\n  AccountStatementsController\n    AccountStatementsListController\n      AccountName: Alice Farms\n"
                + "      StatementListTableView (2 rows)\n        | 10/31/2026   $18427.35\n        | 11/30/2026   $21904.10\n", screens[0]);
        }

        [Fact]
        public void Statement_DownloadsThePdfInPackets_AndASecondOneLoadsAfterReturn()
        {
            // the last statement is left and opened again before its download has ended
            var screens = Login("alice", "alice2026", "tab 3", "wait 2", "select StatementListTableView 0", "wait 3", "show",
                "tap ReturnBtn", "wait 2", "show", "select StatementListTableView 1", "wait 3", "show",
                "tap ReturnBtn", "select StatementListTableView 0", "tap ReturnBtn", "select StatementListTableView 0", "wait 3", "show");
            // The size and hash must match the source file exactly, so a lost or repeated packet
            // fails the test.
            Assert.EndsWith("      WebView: application/pdf, 123401 bytes, sha256 " + Sha256("alice-2026-10.pdf") + "\n", screens[0]);
            Assert.StartsWith("UITabBarController\n  AccountStatementsController", screens[1]);
            Assert.EndsWith("      WebView: application/pdf, 666 bytes, sha256 " + Sha256("alice-2026-11.pdf") + "\n", screens[2]);
            // After the abandoned download, opening the first statement again must show the same
            // full file as the first time.
            Assert.Equal(screens[0], screens[3]);
        }

        static string Sha256(string statement)
        {
            // BitConverter gives "AB-CD-…", which becomes lowercase hex with no dashes, the form
            // the app prints.
            using (var sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "statements", statement)))).Replace("-", "").ToLowerInvariant();
        }
    }
}
