using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Proxy for port ranges returned from the script side; both ends of a range are inclusive.
    /// </summary>
    [JsiiTypeProxy(typeof(IPortRange), "bellatia-cdk-lib.bellatia_globalaccelerator.PortRange")]
    internal sealed class PortRangeProxy : DeputyBase, IPortRange
    {
        /// <summary>
        /// Only the runtime creates this proxy.
        /// </summary>
        private PortRangeProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The first port in the range of ports, inclusive.
        /// </summary>
        [JsiiProperty("fromPort", "{\"primitive\":\"number\"}")]
        public double FromPort
        {
            // A double because script numbers have a single type; for example a range from 80 to
            // 81 covers two ports.
            get => GetInstanceProperty<double>()!;
        }

        /// <summary>
        /// The last port in the range of ports, inclusive.
        /// </summary>
        [JsiiProperty("toPort", "{\"primitive\":\"number\"}")]
        public double ToPort
        {
            // Inclusive, so a range with the same first and last port covers exactly one port.
            get => GetInstanceProperty<double>()!;
        }
    }
}
