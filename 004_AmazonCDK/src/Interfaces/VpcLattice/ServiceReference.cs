/*
 * Holds a Service's serviceArn string in a mutable by-value jsii data object; it is null until
 * set.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a Service resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.ServiceReference")]
    public class ServiceReference : Amazon.CDK.Interfaces.VpcLattice.IServiceReference
    {
        [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ServiceArn
        {
            get;
            set;
        }
    }
}
