/*
 * Checks that assigning C or LstC adds to the node's child list rather than replacing it, and that
 * null values are skipped.
 */
using System.Collections.Generic;
using Xunit;

public class ACLTests {
    [Fact]
    public void CAppendsOneChildAndIgnoresNull() {
        ACL root = new ACL();
        ACL a = new ACL();
        root.C = a;
        root.C = null;
        Assert.Equal(new List<ACL> { a }, root.LstC);
    }

    [Fact]
    public void LstCAppendsNonNullItemsAndIgnoresNull() {
        ACL root = new ACL();
        ACL a = new ACL();
        ACL b = new ACL();
        root.C = a;
        root.LstC = new List<ACL> { b, null };
        // A null list adds nothing, so only a and b remain.
        root.LstC = null;
        Assert.Equal(new List<ACL> { a, b }, root.LstC);
    }
}
