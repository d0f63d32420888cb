/*
 * Declares a by-value jsii struct that holds one hypervisor ARN as a settable, unvalidated string,
 * null until assigned.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.BackupGateway
{
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_backupgateway.HypervisorReference")]
    #pragma warning disable CS8618
    public class HypervisorReference: IHypervisorReference
    {
        [JsiiProperty(name: "hypervisorArn", typeJson: "{\"primitive\":\"string\"}")]
        public string HypervisorArn
        {
            get;
            set;
        }
    }
}
