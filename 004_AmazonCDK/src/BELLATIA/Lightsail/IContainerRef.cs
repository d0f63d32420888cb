/*
 * Binds a Lightsail container service: IContainerRef is a construct exposing an
 * IContainerReference, whose two string properties give the container ARN and the service name.
 * Both interfaces nest a _Proxy deriving from DeputyBase. Values are read from the JavaScript
 * object behind the proxy each time a getter runs, and none are held in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents a Container resource.</summary>
    [JsiiInterface(nativeType: typeof(IContainerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IContainerRef")]
    public interface IContainerRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Container resource.</summary>
        [JsiiProperty(name: "containerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.ContainerReference\"}")]
        IContainerReference ContainerRef
        {
            // The typeJson here names the reference type by its jsii fully qualified name, which
            // tells the runtime to marshal the returned object as that interface rather than as a
            // primitive.
            get;
        }

        /// <summary>Represents a Container resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IContainerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IContainerRef")]
        internal sealed class _Proxy : DeputyBase, IContainerRef
        {
            /// <summary>
            /// The runtime reaches this constructor through reflection when it needs a .NET view of
            /// a JavaScript object, so no public constructor is offered.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Container resource.</summary>
            [JsiiProperty(name: "containerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.ContainerReference\"}")]
            public IContainerReference ContainerRef
            {
                // When the returned object has no native .NET class, the runtime can present it
                // through the IContainerReference._Proxy declared further down, which the
                // JsiiTypeProxy attribute links to that interface.
                get => GetInstanceProperty<IContainerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>Reference to an existing Lightsail Container.</summary>
    [JsiiInterface(nativeType: typeof(IContainerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.ContainerReference")]
    public interface IContainerReference
    {
        /// <summary>Container arn.</summary>
        [JsiiProperty(name: "containerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ContainerArn
        {
            get;
        }

        /// <summary>Containers service name.</summary>
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceName
        {
            // A primitive string in typeJson means the value crosses the boundary as a plain
            // string, not as an object handle.
            get;
        }

        /// <summary>Reference to an existing Lightsail Container.</summary>
        [JsiiTypeProxy(nativeType: typeof(IContainerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.ContainerReference")]
        internal sealed class _Proxy : DeputyBase, IContainerReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Container arn.</summary>
            [JsiiProperty(name: "containerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ContainerArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Containers service name.</summary>
            [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceName
            {
                // Each read goes back across to the JavaScript side, and nothing is cached in the
                // proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
