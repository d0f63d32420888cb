/*
 * Defines how a construct representing a MediaConvert Queue exposes its QueueRef, which holds the
 * queue's ARN and ID. This sits on top of the inherited construct, dependency and environment
 * members. The nested proxy implements all of them by reading from an object held by the jsii
 * runtime.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaConvert
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type Queue.</summary>
    [JsiiInterface(nativeType: typeof(IQueueRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.IQueueRef")]
    public interface IQueueRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Queue resource.</summary>
        [JsiiProperty(name: "queueRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconvert.QueueReference\"}")]
        IQueueReference QueueRef
        {
            get;
        }

        /// <summary>
        /// The runtime uses this attribute to find which class wraps objects of this interface
        /// type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IQueueRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconvert.IQueueRef")]
        internal sealed class _Proxy : DeputyBase, IQueueRef
        {
            /// <summary>
            /// Private, so no code outside this class can call it; the runtime supplies the
            /// existing remote handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "queueRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_mediaconvert.QueueReference\"}")]
            public IQueueReference QueueRef
            {
                get => GetInstanceProperty<IQueueReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements IConstruct.Node by delegating to DeputyBase, like the other getters.
                get => GetInstanceProperty<Constructs.Node>();
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>();
            }
        }
    }
}
