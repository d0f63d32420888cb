/*
 * Declares the handle for an IoT Events input, tying a construct's tree node and resource
 * environment to a nested reference that names the input. Its proxy wraps an object held by the
 * jsii runtime, and every getter pulls the value from that object by the jsii name on its
 * attribute.
 */
using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoTEvents
{
    /// <summary>A reference to a Input resource.</summary>
    [JsiiInterface(nativeType: typeof(IInputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.IInputRef")]
    public interface IInputRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Input resource.</summary>
        [JsiiProperty(name: "inputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotevents.InputReference\"}")]
        IInputReference InputRef
        {
            // Get-only; the typeJson fqn must match the jsii name declared on IInputReference.
            get;
        }

        /// <summary>
        /// The runtime uses this class for a JavaScript-side object typed only as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInputRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iotevents.IInputRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoTEvents.IInputRef
        {
            /// <summary>
            /// Private, so only the runtime creates proxies, handing in the by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Input resource.</summary>
            [JsiiProperty(name: "inputRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iotevents.InputReference\"}")]
            public Amazon.CDK.Interfaces.IoTEvents.IInputReference InputRef
            {
                // The null-forgiving operator checks nothing; a null result would reach the
                // caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoTEvents.IInputReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Supplies Node, inherited by the interface from IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Supplies Env for IEnvironmentAware; the proxy writes nothing for IDependable.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
