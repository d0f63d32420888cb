using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>
    /// A reference to a NetworkInsightsAnalysis resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(INetworkInsightsAnalysisRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInsightsAnalysisRef")]
    public interface INetworkInsightsAnalysisRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a NetworkInsightsAnalysis resource.</summary>
        [JsiiProperty(name: "networkInsightsAnalysisRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInsightsAnalysisReference\"}")]
        Amazon.CDK.Interfaces.EC2.INetworkInsightsAnalysisReference NetworkInsightsAnalysisRef
        {
            // Implementations must return a non-null reference, because the proxy getter asserts
            // non-null on whatever the runtime hands back.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(INetworkInsightsAnalysisRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.INetworkInsightsAnalysisRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, INetworkInsightsAnalysisRef
        {
            /// <summary>
            /// The private constructor takes a ByRefValue so only the jsii runtime, which owns the
            /// JavaScript object, can create this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NetworkInsightsAnalysis resource.</summary>
            [JsiiProperty(name: "networkInsightsAnalysisRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.NetworkInsightsAnalysisReference\"}")]
            public Amazon.CDK.Interfaces.EC2.INetworkInsightsAnalysisReference NetworkInsightsAnalysisRef
            {
                // Each read goes through GetInstanceProperty to the JavaScript side, and the
                // property name comes from the JsiiProperty attribute, so renaming that attribute
                // breaks the lookup.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.INetworkInsightsAnalysisReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The null-forgiving operator only silences the compiler, so a missing node
                // arrives as null at the caller.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is read again from the runtime on every access and is never
                // cached in this proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

        }
    }
}
