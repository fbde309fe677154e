/*
 * Fills one root node from command-line arguments and a list, then prints each child's text.
 */
#:project ../src/ACL.csproj
#nullable disable
using System;
using System.Collections.Generic;

ACL root = new ACL();
foreach (string arg in args) {
    root.C = arg == "" ? null : new ACL { text = arg };
}
root.LstC = new List<ACL> { new ACL { text = "from list" }, null };
foreach (ACL child in root.LstC) {
    Console.WriteLine(child.text);
}
