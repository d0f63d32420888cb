/*
 * Describes a port range passed across the jsii bridge: a required protocol and string
 * representation, plus optional from and to ports. The ports are doubles because the jsii type is
 * number. A nested proxy reads each value from a runtime-held object when the data arrives from
 * the JavaScript side rather than from a .NET implementation.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties to create a port range.</summary>
    [JsiiInterface(nativeType: typeof(IPortProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.PortProps")]
    public interface IPortProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "fromPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? FromPort
        {
            // The default implementation returns null, meaning no start port, so an implementer
            // that does not override it reports the port as unset.
            get => null;
        }

        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Protocol\"}")]
        Protocol Protocol
        {
            get;
        }

        [JsiiProperty(name: "stringRepresentation", typeJson: "{\"primitive\":\"string\"}")]
        string StringRepresentation
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "toPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ToPort
        {
            get => null;
        }

        /// <summary>
        /// The runtime instantiates this proxy for the PortProps jsii type name when such a value
        /// created in JavaScript is handed to .NET code.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPortProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.PortProps")]
        internal sealed class _Proxy : DeputyBase, IPortProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "fromPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? FromPort
            {
                // Reads fromPort from the wrapped runtime object. The property is found through
                // the calling member, so this getter must stay inside FromPort. A port of 80 comes
                // back as 80.0, or as null if unset.
                get => GetInstanceProperty<double?>();
            }

            [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Protocol\"}")]
            public Protocol Protocol
            {
                get => GetInstanceProperty<Protocol>()!;
            }

            [JsiiProperty(name: "stringRepresentation", typeJson: "{\"primitive\":\"string\"}")]
            public string StringRepresentation
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "toPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ToPort
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
