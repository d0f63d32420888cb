/*
 * Binds a Lightsail instance: IInstanceRef is a construct whose InstanceRef gives an
 * IInstanceReference with InstanceArn and InstanceName. Each interface nests a _Proxy built by the
 * jsii runtime from a ByRefValue handle. The getters hold no fields and forward each read through
 * GetInstanceProperty to the JavaScript object, so results reflect that object at read time.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lightsail
{
    /// <summary>Represents an Instance resource.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IInstanceRef")]
    public interface IInstanceRef : IConstruct, IDependable
    {
        /// <summary>A reference to an Instance resource.</summary>
        [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.InstanceReference\"}")]
        IInstanceReference InstanceRef
        {
            // The single member added on top of IConstruct and IDependable; implementers must
            // return an object satisfying IInstanceReference.
            get;
        }

        /// <summary>Represents an Instance resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.IInstanceRef")]
        internal sealed class _Proxy : DeputyBase, IInstanceRef
        {
            /// <summary>
            /// Takes the runtime's handle and passes it to DeputyBase, which all later reads rely
            /// on.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an Instance resource.</summary>
            [JsiiProperty(name: "instanceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lightsail.InstanceReference\"}")]
            public IInstanceReference InstanceRef
            {
                // GetInstanceProperty is called with the reference interface as its type argument,
                // so the runtime hands back an IInstanceReference instance, possibly its _Proxy.
                get => GetInstanceProperty<IInstanceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is part of the IConstruct contract, so this proxy carries it alongside
                // InstanceRef.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }

    /// <summary>Reference to an existing Lightsail Instance.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.InstanceReference")]
    public interface IInstanceReference
    {
        /// <summary>Instance arn.</summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            get;
        }

        /// <summary>Instance resource name.</summary>
        [JsiiProperty(name: "instanceName", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceName
        {
            // The name and the ARN are independent properties, and neither is computed from the
            // other here.
            get;
        }

        /// <summary>Reference to an existing Lightsail Instance.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lightsail.InstanceReference")]
        internal sealed class _Proxy : DeputyBase, IInstanceReference
        {
            /// <summary>
            /// Reached only by the runtime, which selects this proxy via the JsiiTypeProxy
            /// attribute when no native class exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Instance arn.</summary>
            [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Instance resource name.</summary>
            [JsiiProperty(name: "instanceName", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceName
            {
                // Each access queries the JavaScript side again for instanceName.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
