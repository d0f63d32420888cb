/*
 * Struct interface for one port range, given by a lower and an upper port; IListenerProps takes an
 * array of these.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    [JsiiInterface(nativeType: typeof(IPortRange), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.PortRange")]
    public interface IPortRange
    {
        /// <summary>
        /// Both bounds are jsii numbers, hence double rather than int.
        /// </summary>
        [JsiiProperty(name: "fromPort", typeJson: "{\"primitive\":\"number\"}")]
        double FromPort
        {
            get;
        }

        [JsiiProperty(name: "toPort", typeJson: "{\"primitive\":\"number\"}")]
        double ToPort
        {
            get;
        }
    }
}
