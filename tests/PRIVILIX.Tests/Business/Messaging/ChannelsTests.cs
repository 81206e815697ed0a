using System;
using System.Collections.Generic;
using System.Threading;
using PRIVILIX.Business.Auth;
using PRIVILIX.Business.ClientSide;
using PRIVILIX.Data.Repository;
using PRIVILIX.Models.DataModels;
using Xunit;

namespace PRIVILIX.Tests.Business.Messaging
{
    public class ChannelsTests
    {
        [Fact]
        public void A_manager_cannot_delete_or_update_another_companys_channel()
        {
            var channels = new ChannelRepository();
            var channel = new Channel { ChannelName = "Field", CompanyId = Guid.NewGuid() };
            channels.Rows.Add(channel);
            // Only the channel repository is passed in; every other dependency of Channels is null
            // here.
            var service = new Channels(null, null, null, channels, null, null, null);
            // Thread.CurrentPrincipal belongs to the test thread, so it is saved here and restored
            // in the finally block, or later tests on this thread would run as this manager.
            var saved = Thread.CurrentPrincipal;
            Thread.CurrentPrincipal = new PrivilixPrincipal
            {
                CurrentIdentity = new PrivilixIdentity(true, "manager", "token", "user-1", "token", new List<string> { "Manager" }, Guid.NewGuid(), null)
            };
            try
            {
                Assert.True(service.UpdateChannel(new Channel { Id = channel.Id, ChannelName = "Renamed" }).HasError);
                Assert.True(service.DeleteChannel(channel.Id).HasError);
                // Both calls were refused, and the row keeps its company and its name.
                Assert.Equal("Field", Assert.Single(channels.Rows).ChannelName);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        private class ChannelRepository : MemoryRepository<Channel>, IChannelRepository { }
    }
}
