/*
 * Declares a construct that exposes a CustomMetric reference, along with its tree node and
 * environment, and a proxy that lets the jsii runtime present a JavaScript object as such a
 * construct by forwarding each property read to it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A construct that references a CustomMetric.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICustomMetricRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICustomMetricRef")]
    public interface ICustomMetricRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>Reference to a CustomMetric.</summary>
        [JsiiProperty(name: "customMetricRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CustomMetricReference\"}")]
        ICustomMetricReference CustomMetricRef
        {
            // Read-only; the reference exposes only the metric's name.
            get;
        }

        /// <summary>
        /// Binds the proxy to the interface's fully qualified jsii name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomMetricRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.ICustomMetricRef")]
        internal sealed class _Proxy : DeputyBase, ICustomMetricRef
        {
            /// <summary>
            /// Callers cannot construct this directly; the handle identifies the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Reference to a CustomMetric.</summary>
            [JsiiProperty(name: "customMetricRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.CustomMetricReference\"}")]
            public Amazon.CDK.Interfaces.IoT.ICustomMetricReference CustomMetricRef
            {
                // Fetched remotely at each access, not cached.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.ICustomMetricReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public new Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Typed ResourceEnvironment in jsii and IResourceEnvironment in .NET.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! silences the nullable warning only.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
