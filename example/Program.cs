// What a caller of the library does: fill an ExchangeRateData, pass it on as the
// ERP's server and client do (GetObjectData, then the serialization constructor)
// and read the rows that come back.
using System;
using System.Data;
using System.Runtime.Serialization;
using DormeVan.Common.Data;

var rates = new ExchangeRateData();
var table = rates.Tables[ExchangeRateData.EXCHANGERATE_TABLE]!;
AddRate("ER001", "USD", "CNY", 7.1235m);
AddRate("ER002", "EUR", "CNY", 7.7410m);

var context = new StreamingContext(StreamingContextStates.All);
var info = new SerializationInfo(typeof(ExchangeRateData), new FormatterConverter());
rates.GetObjectData(info, context);
var received = new ExchangeRateData(info, context);

foreach (DataRow row in received.Tables[ExchangeRateData.EXCHANGERATE_TABLE]!.Rows)
    Console.WriteLine($"{row[ExchangeRateData.EXCHANGERATEID_FIELD]}: 1 {row[ExchangeRateData.MONEYTYPEID_FIELD]} = " +
        $"{(decimal)row[ExchangeRateData.EXCHANGERATE_FIELD]} {row[ExchangeRateData.TARGETMONEYTYPEID_FIELD]}, " +
        $"from {(DateTime)row[ExchangeRateData.EFFTIME_FIELD]:yyyy-MM-dd}");

void AddRate(string id, string from, string to, decimal rate)
{
    var row = table.NewRow();
    row[ExchangeRateData.EXCHANGERATEID_FIELD] = id;
    row[ExchangeRateData.MONEYTYPEID_FIELD] = from;
    row[ExchangeRateData.TARGETMONEYTYPEID_FIELD] = to;
    row[ExchangeRateData.EXCHANGERATE_FIELD] = rate;
    row[ExchangeRateData.EFFTIME_FIELD] = new DateTime(2026, 12, 1);
    table.Rows.Add(row);
}
