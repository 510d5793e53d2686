/*
 * Calls Reset on the client's Encryption namespace in every form: descriptor lambda, request
 * object and no argument, each sync and async. It uses the local server from StandInServerFixture.
 * A duration the server cannot parse comes back as HTTP 400, raised as HttpRequestException
 * carrying the status and the rejected value.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Elastic.Clients.Elasticsearch.Encryption;
using Xunit;

namespace BackEnd.Tests.Client;

/// <summary>
/// IClassFixture gives both tests one shared server and client.
/// </summary>
public sealed class EncryptionResetTests(StandInServerFixture server) : IClassFixture<StandInServerFixture>
{
	[Fact]
	public async Task ResetIsAcknowledgedInEveryForm()
	{
		var encryption = server.Client.Encryption;

		Assert.True(encryption.Reset(d => d.AcceptDataLoss().MasterTimeout("30s")).Acknowledged);
		Assert.True(encryption.Reset(new ResetRequest { AcceptDataLoss = false, Timeout = "500ms" }).Acknowledged);
		Assert.True(encryption.Reset().Acknowledged);
		Assert.True((await encryption.ResetAsync(d => d.AcceptDataLoss().MasterTimeout("1m"))).Acknowledged);
		Assert.True((await encryption.ResetAsync(new ResetRequest { MasterTimeout = "30s" })).Acknowledged);
		Assert.True((await encryption.ResetAsync()).Acknowledged);
	}

	[Fact]
	public async Task MalformedDurationComesBackAsBadRequest()
	{
		// The sync call raises the exception directly, not wrapped in another exception.
		var error = Assert.Throws<HttpRequestException>(() => server.Client.Encryption.Reset(d => d.MasterTimeout("thirty seconds")));
		Assert.Equal(HttpStatusCode.BadRequest, error.StatusCode);
		Assert.Contains("400", error.Message);
		Assert.Contains("thirty seconds", error.Message);

		var asyncError = await Assert.ThrowsAsync<HttpRequestException>(() => server.Client.Encryption.ResetAsync(d => d.Timeout("5 minutes")));
		Assert.Contains("5 minutes", asyncError.Message);
	}
}
