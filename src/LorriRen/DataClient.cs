using System;
using System.Net.Http;
using System.Text.Json;
using System.Collections.Generic;
using System.Net;
using LorriRen;

namespace LorriRen
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.15.0 (Newtonsoft.Json v12.0.0.0)")]
    public class HttpResponseMessage 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("version", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Version Version { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("content", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HttpContent Content { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("statusCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HttpStatusCode StatusCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("reasonPhrase", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReasonPhrase { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("headers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<StringStringIEnumerableKeyValuePair> Headers { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("trailingHeaders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<StringStringIEnumerableKeyValuePair> TrailingHeaders { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("requestMessage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HttpRequestMessage RequestMessage { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("isSuccessStatusCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsSuccessStatusCode { get; set; }
    
    
    }

}
namespace LorriRen
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.15.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PoolViewModel 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("poolName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PoolName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("shortCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShortCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("enabledBudgets", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EnabledBudgets { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currentRound", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double CurrentRound { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allTimePayouts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double AllTimePayouts { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("blocksInCurrentRound", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BlocksInCurrentRound { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allTimeBlocks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllTimeBlocks { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("userBalance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double UserBalance { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("costPerShare", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double CostPerShare { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("uniqueMiners", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UniqueMiners { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("nodesOnline", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NodesOnline { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("maxShares", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MaxShares { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sharesAvailable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SharesAvailable { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("roundNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RoundNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("blocks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MasternodeBlocks> Blocks { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("preSale", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreSale { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("cryptoId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CryptoId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("blocksPerDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BlocksPerDay { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("expectedBlockReward", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double ExpectedBlockReward { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("sharesOwned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SharesOwned { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("networkMasternodeCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NetworkMasternodeCount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ourMasternodeCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OurMasternodeCount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("valueOfSharesOwned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double ValueOfSharesOwned { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("gbpValueOfShares", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double GbpValueOfShares { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("usdValueOfShares", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double UsdValueOfShares { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allTimeEarnings", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double AllTimeEarnings { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("publicWallet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PublicWallet { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("poolFee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PoolFee { get; set; }
    
    
    }

}
namespace LorriRen
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.15.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Scammers 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("entryCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EntryCode { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discordUserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscordUserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("discordServer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscordServer { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("global", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Global { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("mute", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Mute { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("alertOnly", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AlertOnly { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("removeMessages", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RemoveMessages { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("userSubmissionCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int UserSubmissionCount { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("submissionCountTrigger", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SubmissionCountTrigger { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes { get; set; }
    
    
    }

}
namespace LorriRen
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.15.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StakePools 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("poolName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PoolName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("publicWalletName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PublicWalletName { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("round", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Round { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allTimeBlocks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllTimeBlocks { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currentRoundBlocks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CurrentRoundBlocks { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allTimeStake", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double AllTimeStake { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currentRoundStake", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double CurrentRoundStake { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("poolFee", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PoolFee { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("enabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Enabled { get; set; }
    
    
    }

}
namespace LorriRen
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.15.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StakeTransactions 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("transactionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransactionId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("poolname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Poolname { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("currentConfirms", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CurrentConfirms { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double Value { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("complete", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Complete { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("addedToRound", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AddedToRound { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("processedAt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ProcessedAt { get; set; }
    
    
    }

}
namespace LorriRen
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.15.0 (Newtonsoft.Json v12.0.0.0)")]
    public class StakePayouts 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("payoutNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PayoutNumber { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("stakepool", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stakepool { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("poolRound", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PoolRound { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("userId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserId { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("amountStaked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double AmountStaked { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("amountEarned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double AmountEarned { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("wasDeposited", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WasDeposited { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("at", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset At { get; set; }
    
    
    }

}
namespace LorriRen
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.15.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Test 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("date", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("temperatureC", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TemperatureC { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("temperatureF", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TemperatureF { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("summary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Summary { get; set; }
    
    
    }

}
namespace LorriRen
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.15.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DataViewer 
    {
    
        [Newtonsoft.Json.JsonPropertyAttribute("addresses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UserAddresses> Addresses { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("balances", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UserBalances> Balances { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("deposits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UserDeposits> Deposits { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("withdrawals", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UserWithdrawals> Withdrawals { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("shareHolders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ShareOwners> ShareHolders { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("containers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Containers> Containers { get; set; }
    
    
    }

}
