// Stand-in for the account server: a small working replacement of the SOAP service that the app's
// Aurora_iOS.XGMobileService client calls, hosted with System.ServiceModel. It computes each answer from
// accounts.xml and the statement files beside it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using Telbenia.Dto;

namespace TelbeniaMobileService
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface ITelbeniaHandheldManager
    {
        [OperationContract]
        PortalAccountListDto GetMobileCustomerByLogin(string name, string pw);

        [OperationContract]
        MobileAgedBalancesListDto[] GetMobileAgedBalances(string name, Guid loginGuid);

        [OperationContract]
        TelbeniaInvoiceListDto[] GetInvoiceList(string name, Guid loginGuid);

        [OperationContract]
        TelbeniaInvoiceItemDto[] GetMobileInvoiceByGuids(Guid loginGuid, Guid invoiceGuid);

        [OperationContract]
        SimpleStatementDto[] GetStatementList(string name, Guid loginGuid);

        [OperationContract]
        FileStreamStorageDto GetFileStreamStorage(string name, Guid loginGuid, Guid storageIndexGuid, long fileStreamIndex, long fileStreamLength);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AccountService : ITelbeniaHandheldManager
    {
        readonly XElement accounts;
        readonly string folder;
        readonly DateTime today;

        public AccountService(string dataFile, DateTime today)
        {
            accounts = XElement.Load(dataFile);
            folder = Path.GetDirectoryName(Path.GetFullPath(dataFile));
            this.today = today.Date;
        }

        XElement Customer(Guid loginGuid)
        {
            var customer = accounts.Elements("customer").FirstOrDefault(c => (Guid)c.Attribute("loginGuid") == loginGuid);
            if (customer == null)
                throw new FaultException("Unknown login");
            return customer;
        }

        public PortalAccountListDto GetMobileCustomerByLogin(string name, string pw)
        {
            var customer = accounts.Elements("customer").FirstOrDefault(c => (string)c.Attribute("username") == name && (string)c.Attribute("password") == pw);
            if (customer == null)
                throw new FaultException("Incorrect user name or password");
            return new PortalAccountListDto { CustomerName = (string)customer.Attribute("name"), LoginGuid = (Guid)customer.Attribute("loginGuid") };
        }

        static TelbeniaInvoiceItemDto[] Items(XElement invoice)
        {
            return invoice.Elements("item").Select(item => new TelbeniaInvoiceItemDto
            {
                InvoiceGuid = (Guid)invoice.Attribute("guid"),
                ProductName = (string)item.Attribute("product"),
                Quantity = (double)item.Attribute("quantity"),
                Price = (decimal)item.Attribute("price"),
                Subtotal = Math.Round((decimal)item.Attribute("quantity") * (decimal)item.Attribute("price"), 2),
                ProductLotUsedGuid = (string)item.Attribute("lot"),
            }).ToArray();
        }

        // an invoice's total is the sum of its items; its balance what is left of it once paid
        static IEnumerable<TelbeniaInvoiceListDto> Invoices(XElement customer)
        {
            return customer.Elements("invoice").Select(invoice =>
            {
                var total = Items(invoice).Sum(item => item.Subtotal);
                return new TelbeniaInvoiceListDto
                {
                    InvoiceGuid = (Guid)invoice.Attribute("guid"),
                    InvoiceNumber = (int)invoice.Attribute("number"),
                    InvoiceDate = (DateTime)invoice.Attribute("date"),
                    DueDate = (DateTime)invoice.Attribute("due"),
                    InvoiceTotal = total,
                    Balance = total - (decimal)invoice.Attribute("paid"),
                    BillToName = (string)customer.Attribute("name"),
                };
            });
        }

        // an open invoice dated after today is future; one not past its due date is current; the others by days past due
        public static void Age(MobileAgedBalancesListDto balances, TelbeniaInvoiceListDto invoice, DateTime today)
        {
            var daysPastDue = (today - invoice.DueDate.Date).Days;
            if (invoice.InvoiceDate.Date > today)
                balances.Future += invoice.Balance;
            else if (daysPastDue <= 0)
                balances.Current += invoice.Balance;
            else if (daysPastDue <= 30)
                balances.OneToThirty += invoice.Balance;
            else if (daysPastDue <= 60)
                balances.ThirtyOneToSixty += invoice.Balance;
            else if (daysPastDue <= 90)
                balances.SixtyOneToNinety += invoice.Balance;
            else
                balances.NinetyAndOver += invoice.Balance;
        }

        public MobileAgedBalancesListDto[] GetMobileAgedBalances(string name, Guid loginGuid)
        {
            var customer = Customer(loginGuid);
            var balances = new MobileAgedBalancesListDto { Credits = (decimal)customer.Attribute("credits"), Prepay = (decimal)customer.Attribute("prepaid") };
            foreach (var invoice in Invoices(customer).Where(i => i.Balance != 0))
                Age(balances, invoice, today);
            balances.AccountBalance = balances.Future + balances.Current + balances.OneToThirty + balances.ThirtyOneToSixty
                + balances.SixtyOneToNinety + balances.NinetyAndOver - balances.Credits - balances.Prepay;
            return new[] { balances };
        }

        public TelbeniaInvoiceListDto[] GetInvoiceList(string name, Guid loginGuid)
        {
            return Invoices(Customer(loginGuid)).ToArray();
        }

        // an invoice that the customer doesn't have gives no items
        public TelbeniaInvoiceItemDto[] GetMobileInvoiceByGuids(Guid loginGuid, Guid invoiceGuid)
        {
            var invoice = Customer(loginGuid).Elements("invoice").FirstOrDefault(i => (Guid)i.Attribute("guid") == invoiceGuid);
            return invoice == null ? new TelbeniaInvoiceItemDto[0] : Items(invoice);
        }

        public SimpleStatementDto[] GetStatementList(string name, Guid loginGuid)
        {
            var customer = Customer(loginGuid);
            return customer.Elements("statement").Select(statement => new SimpleStatementDto
            {
                StatementGuid = (Guid)statement.Attribute("guid"),
                DisplayName = (string)customer.Attribute("name"),
                StatementDate = (DateTime)statement.Attribute("date"),
                EndingBalance = (decimal)statement.Attribute("endingBalance"),
                PdfStorageGuid = (Guid)statement.Attribute("pdfGuid"),
            }).ToArray();
        }

        // the part of a statement's file from the index, at most the length asked for
        public FileStreamStorageDto GetFileStreamStorage(string name, Guid loginGuid, Guid storageIndexGuid, long fileStreamIndex, long fileStreamLength)
        {
            var statement = Customer(loginGuid).Elements("statement").FirstOrDefault(s => (Guid)s.Attribute("pdfGuid") == storageIndexGuid);
            if (statement == null)
                throw new FaultException("Unknown file");
            var file = File.ReadAllBytes(Path.Combine(folder, (string)statement.Attribute("file")));
            var start = Math.Min(Math.Max(fileStreamIndex, 0), file.Length);
            var slice = new byte[Math.Min(Math.Max(fileStreamLength, 0), file.Length - start)];
            Array.Copy(file, start, slice, 0, slice.Length);
            return new FileStreamStorageDto { StorageIndexGuid = storageIndexGuid, FileName = Path.GetFileName((string)statement.Attribute("file")), Extension = ".pdf", StorageFile = slice };
        }
    }

    public static class Program
    {
        // the address that the app's client calls by default (AccountLoginController.LocalEndPoint)
        public const string Address = "http://127.0.0.1:14937/TelbeniaMobileService.svc";

        public static ServiceHost Start(DateTime today)
        {
            var host = new ServiceHost(new AccountService(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.xml"), today));
            host.AddServiceEndpoint(typeof(ITelbeniaHandheldManager), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, Address);
            host.Open();
            return host;
        }

        // --today yyyy-MM-dd sets the day that the balances are aged on
        static void Main(string[] args)
        {
            var today = args.Length == 2 && args[0] == "--today" ? DateTime.ParseExact(args[1], "yyyy-MM-dd", CultureInfo.InvariantCulture) : DateTime.Today;
            Start(today);
            Console.WriteLine("Account server at " + Address + ", today " + today.ToString("yyyy-MM-dd"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
