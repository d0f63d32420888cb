using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CodeGuruProfiler
{
    /// <summary>Represents a ProfilingGroup.</summary>
    [JsiiInterface(nativeType: typeof(IProfilingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codeguruprofiler.IProfilingGroupRef")]
    public interface IProfilingGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ProfilingGroup resource.</summary>
        [JsiiProperty(name: "profilingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codeguruprofiler.ProfilingGroupReference\"}")]
        Amazon.CDK.Interfaces.CodeGuruProfiler.IProfilingGroupReference ProfilingGroupRef
        {
            // Gives the ARN and name of an existing ProfilingGroup for other constructs to use.
            get;
        }

        // Synthetic implementation of the interface, so that javascript can return something that implements this interface
        [JsiiTypeProxy(nativeType: typeof(IProfilingGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_codeguruprofiler.IProfilingGroupRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IProfilingGroupRef
        {
            /// <summary>
            /// Called by the JSII runtime only, to wrap a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ProfilingGroup resource.</summary>
            [JsiiProperty(name: "profilingGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codeguruprofiler.ProfilingGroupReference\"}")]
            public Amazon.CDK.Interfaces.CodeGuruProfiler.IProfilingGroupReference ProfilingGroupRef
            {
                // Each read goes to the engine by the attribute name "profilingGroupRef".
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CodeGuruProfiler.IProfilingGroupReference>();
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env meet the inherited interfaces and are fetched from the engine.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary> The environment this resource belongs to. </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
