/*
 * Builds a TestNorthwindContainer with each of its three constructors: no argument, a connection
 * string from Paths, and an EntityConnection built from that string. Each context's connection
 * must open, and the using block disposes every context after its check.
 */
using System.Data;
using System.Data.EntityClient;
using GettingStarted.EDMX;
using Xunit;

namespace GettingStarted.Tests
{
    public class TestNorthwindContainerTests
    {
        [Fact]
        public void EveryConstructorGivesAnOpeningConnection()
        {
            string connection = Paths.ConnectionString("TestNorthwindContainer");
            var contexts = new[]
            {
                new TestNorthwindContainer(),
                new TestNorthwindContainer(connection),
                new TestNorthwindContainer(new EntityConnection(connection)),
            };
            foreach (TestNorthwindContainer context in contexts)
            {
                using (context)
                {
                    context.Connection.Open();
                    Assert.Equal(ConnectionState.Open, context.Connection.State);
                }
            }
        }
    }
}
