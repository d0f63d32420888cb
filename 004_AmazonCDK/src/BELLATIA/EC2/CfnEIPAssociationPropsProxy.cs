/*
 * Provides a read-only .NET view of an EIP-association property bag held behind the jsii bridge.
 * Each value is fetched through DeputyBase by the jsii name in its attribute.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8609

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The properties for the <c>CfnEIPAssociation</c> resource.</summary>
    [JsiiTypeProxy(typeof(BELLATIA.EC2.ICfnEIPAssociationProps), "bellatia-cdk-lib.bellatia_ec2.CfnEIPAssociationProps")]
    internal sealed class CfnEIPAssociationPropsProxy : DeputyBase, BELLATIA.EC2.ICfnEIPAssociationProps
    {
        private CfnEIPAssociationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// All five properties are optional strings with JsiiOptional and a true optional flag.
        /// This proxy therefore enforces no combination of them, and callers must allow any of them
        /// to be null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("allocationId", "{\"primitive\":\"string\"}", true, false)]
        public string? AllocationId
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("eip", "{\"primitive\":\"string\"}", true, false)]
        public string? Eip
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}", true, false)]
        public string? InstanceId
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", true, false)]
        public string? NetworkInterfaceId
        {
            get => GetInstanceProperty<string?>();
        }

        [JsiiOptional]
        [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", true, false)]
        public string? PrivateIpAddress
        {
            get => GetInstanceProperty<string?>();
        }
    }
}
