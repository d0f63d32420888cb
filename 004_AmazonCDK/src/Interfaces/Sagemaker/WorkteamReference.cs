using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>
    /// Carries both workteam id and name by value; nothing checks that the pair matches.
    /// </summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.WorkteamReference")]
    public class WorkteamReference : IWorkteamReference
    {
        /// <summary>The workteam id of the workteam.</summary>
        [JsiiProperty(name: "workteamId", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkteamId { get; set; }

        /// <summary>The workteam name of the workteam.</summary>
        [JsiiProperty(name: "workteamName", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkteamName { get; set; }
    }
}
