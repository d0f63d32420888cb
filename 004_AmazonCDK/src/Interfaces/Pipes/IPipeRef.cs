/*
 * Defines a construct contract for a pipe that can be referenced, and the proxy used for pipes
 * created in JavaScript. The single member hands back an IPipeReference, whose ARN and name
 * identify the pipe. The proxy also supplies the Node and Env members required by the inherited
 * construct interfaces. Every one of them is read from the runtime on demand.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Pipes
{
    /// <summary>Pipe that can be referenced.</summary>
    [JsiiInterface(nativeType: typeof(IPipeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pipes.IPipeRef")]
    public interface IPipeRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Pipe resource.</summary>
        [JsiiProperty(name: "pipeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pipes.PipeReference\"}")]
        Amazon.CDK.Interfaces.Pipes.IPipeReference PipeRef
        {
            // Read-only, so the reference comes from the implementing construct and cannot be
            // assigned here.
            get;
        }

        /// <summary>
        /// The runtime creates this proxy when a JavaScript pipe construct is passed to .NET
        /// without a concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPipeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pipes.IPipeRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Pipes.IPipeRef
        {
            /// <summary>
            /// Only the runtime constructs proxies, and it hands DeputyBase the reference used by
            /// the getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Pipe resource.</summary>
            [JsiiProperty(name: "pipeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pipes.PipeReference\"}")]
            public Amazon.CDK.Interfaces.Pipes.IPipeReference PipeRef
            {
                // The typeJson names the jsii PipeReference type, which the runtime converts into
                // IPipeReference before returning it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Pipes.IPipeReference>()!;
            }

            /// <remarks>Returns: the construct tree node associated with this construct.</remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements IConstruct.Node by forwarding to the JavaScript construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <remarks>
            /// Return:
            /// the environment this resource belongs to.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Implements IEnvironmentAware.Env; the value is read live from the backing
                // object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
