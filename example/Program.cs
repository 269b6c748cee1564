/*
 * Prints the kernel's version and two tolerances, then takes the period between two dates and adds
 * it to the later date.
 */
using System;
using Quantity;
using Standard;

// Asks the kernel for its version and tolerances, and works out the time between two dates.
class Program {
  static void Main() {
    // A null version string prints as "(none)".
    Console.WriteLine("kernel version: " + (Standard_Version.String() ?? "(none)") + " (" + Standard_Version.Number() + ")");
    Console.WriteLine("confusion tolerance: " + Precision.Precision.Confusion());
    Console.WriteLine("angular tolerance: " + Precision.Precision.Angular());

    using (var start = new Quantity_Date(12, 13, 2026, 9, 0, 0))
    using (var end = new Quantity_Date(12, 24, 2026, 18, 30, 0)) {
      Quantity_Period period = end.Difference(start);
      using (Quantity_Date later = end.Add(period)) {
        Console.WriteLine("end is later than start: " + end.IsLater(start));
        Console.WriteLine("end plus the period: " + later.Month() + "/" + later.Day() + "/" + later.Year());
      }
      // The period has no using block, so it is released here by hand.
      period.Dispose();
    }
  }
}
