/*
 * Describes a container port mapping for the jsii bridge. ContainerPort is required, while
 * HostPort and Protocol default to null on a .NET implementer. The nested proxy serves the same
 * contract for objects held by the JavaScript runtime and reads each property through
 * GetInstanceProperty.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>Port mappings allow containers to access ports on the host container instance to send or receive traffic.</summary>
    [JsiiInterface(nativeType: typeof(IPortMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.PortMapping")]
    public interface IPortMapping
    {
        /// <summary>
        /// jsii numbers map to double, so a port such as 8080 arrives as 8080.0, and no integer
        /// range is checked here.
        /// </summary>
        [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: false)]
        double ContainerPort
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "hostPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? HostPort
        {
            get => null;
        }

        /// <summary>
        /// The property shares its name with the Protocol enum type. C# resolves the name as the
        /// type in this declaration and as the member elsewhere.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Protocol\"}", isOptional: true)]
        Protocol? Protocol
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IPortMapping), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecs.PortMapping")]
        internal sealed class _Proxy : DeputyBase, IPortMapping
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "containerPort", typeJson: "{\"primitive\":\"number\"}", isOptional: false)]
            public double ContainerPort
            {
                get => GetInstanceProperty<double>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "hostPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? HostPort
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "protocol", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.Protocol\"}", isOptional: true)]
            public Protocol? Protocol
            {
                // A nullable enum type argument is used so that an absent protocol has a value
                // distinct from every enum member.
                get => GetInstanceProperty<Protocol?>();
            }
        }
    }
}
