/*
 * Property bag passed to the runtime by value, holding a single optional application name that
 * stays null unless a caller sets it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for ServerApplication.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.ServerApplicationProps")]
    public class ServerApplicationProps : IServerApplicationProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ApplicationName
        {
            get;
            set;
        }
    }
}
