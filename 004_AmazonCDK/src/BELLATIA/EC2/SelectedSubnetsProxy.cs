using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The subnets that were selected through a `SubnetSelection`.</summary>
    [JsiiTypeProxy(typeof(ISelectedSubnets), "bellatia-cdk-lib.bellatia_ec2.SelectedSubnets")]
    internal sealed class SelectedSubnetsProxy : DeputyBase, ISelectedSubnets
    {
        /// <summary>
        /// Holds the outcome of a selection as read from the engine, not a new query.
        /// </summary>
        private SelectedSubnetsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>List of distinct AZs for the selected subnets.</summary>
        [JsiiProperty("availabilityZones", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] AvailabilityZones
        {
            // Distinct zones, so its length can be smaller than the subnet count.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>Indicates if any of the selected subnets are Public.</summary>
        [JsiiProperty("hasPublic", "{\"primitive\":\"boolean\"}")]
        public bool HasPublic
        {
            // A non-nullable value type, so the null-forgiving operator has no effect here.
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>Dependable that can be depended upon to force internet connectivity established on the VPC.</summary>
        [JsiiProperty("internetConnectivityEstablished", "{\"fqn\":\"bellatia-cdk-lib.IDependable\"}")]
        public Constructs.IDependable InternetConnectivityEstablished
        {
            // Depend on this to order resources after internet connectivity exists.
            get => GetInstanceProperty<Constructs.IDependable>()!;
        }

        /// <summary>List of subnet IDs.</summary>
        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] SubnetIds
        {
            // Each read makes a new call to the engine, so hold the array rather than reading it
            // inside a loop.
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>List of subnets.</summary>
        [JsiiProperty("subnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ISubnet\"},\"kind\":\"array\"}}")]
        public ISubnet[] Subnets
        {
            get => GetInstanceProperty<ISubnet[]>()!;
        }
    }
}
