/*
 * Checks the generated entity classes on their own, with no context or database. Association
 * setters on either end keep the other end and the foreign key in step, property setters raise
 * change notifications, and a foreign key can no longer be changed once its reference has been
 * set. Each test builds plain objects and inspects them right after each assignment.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using Microsoft.SystemCenter.Orchestrator.Integration.Administration;
using Xunit;

namespace Tests
{
    public class EntityTests
    {
        [Fact]
        public void OneToOneLinkKeepsBothEndsAndTheKey()
        {
            var obj = new OBJECTS { UniqueID = Guid.NewGuid() };
            var row = new TASK_COMPUTERIP();
            obj.TASK_COMPUTERIP = row;
            Assert.Same(obj, row.OBJECTS);
            Assert.Equal(obj.UniqueID, row.UniqueID);

            var other = new TASK_COMPUTERIP();
            // Replacing the one-to-one row detaches the old row: its back reference becomes null
            // and its key is reset to Guid.Empty.
            obj.TASK_COMPUTERIP = other;
            Assert.Null(row.OBJECTS);
            Assert.Equal(Guid.Empty, row.UniqueID);
            Assert.Same(obj, other.OBJECTS);

            // Setting the link to null detaches the current row in the same way.
            obj.TASK_COMPUTERIP = null;
            Assert.Null(other.OBJECTS);
        }

        [Fact]
        public void OneToManyLinkMovesTheChildBetweenCollections()
        {
            var first = new OBJECTS { UniqueID = Guid.NewGuid() };
            var second = new OBJECTS { UniqueID = Guid.NewGuid() };
            var recipient = new EMAIL_RECIPIENTS { UniqueID = Guid.NewGuid(), Address = "ops@example.test" };

            recipient.OBJECTS = first;
            Assert.Contains(recipient, first.EMAIL_RECIPIENTS);
            Assert.Equal(first.UniqueID, recipient.ParentID);

            // Setting the parent on the child removes it from the old parent's EntitySet, adds it
            // to the new one and copies the new parent's key into ParentID.
            recipient.OBJECTS = second;
            Assert.DoesNotContain(recipient, first.EMAIL_RECIPIENTS);
            Assert.Contains(recipient, second.EMAIL_RECIPIENTS);
            Assert.Equal(second.UniqueID, recipient.ParentID);

            // Removing the child from the collection also clears its OBJECTS reference.
            second.EMAIL_RECIPIENTS.Remove(recipient);
            Assert.Null(recipient.OBJECTS);
        }

        [Fact]
        public void SetterRaisesChangingBeforeAndChangedAfterButNothingForTheSameValue()
        {
            var obj = new OBJECTS { Name = "old" };
            var seen = new List<string>();
            obj.PropertyChanging += (s, e) => seen.Add("changing:" + obj.Name);
            obj.PropertyChanged += (s, e) => seen.Add("changed:" + e.PropertyName + "=" + obj.Name);

            obj.Name = "new";
            // The changing handler still sees the old name, and the changed handler sees the new
            // one along with the property name.
            Assert.Equal(new[] { "changing:old", "changed:Name=new" }, seen);

            seen.Clear();
            // Assigning the value the property already holds raises neither event.
            obj.Name = "new";
            Assert.Empty(seen);
        }

        [Fact]
        public void ForeignKeyCannotChangeOnceTheReferenceIsSet()
        {
            var row = new TASK_COMPUTERIP { UniqueID = Guid.NewGuid() };
            // While no reference is set, the key can be reassigned freely.
            row.UniqueID = Guid.NewGuid();
            row.OBJECTS = new OBJECTS { UniqueID = Guid.NewGuid() };
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => row.UniqueID = Guid.NewGuid());

            // Even assigning null through the initializer counts as setting the reference, so
            // ParentID is locked here too.
            var recipient = new EMAIL_RECIPIENTS { OBJECTS = null };
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => recipient.ParentID = Guid.NewGuid());
        }
    }
}
