/*
 * Makes a construct referable as a Project and pairs it with the proxy the jsii runtime uses for
 * such constructs held on the JavaScript side. The proxy stores nothing but the remote reference
 * passed to its constructor. Each property read, including the inherited Node and Env, is
 * therefore a round trip to the runtime.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.LookoutVision {
    /// <summary>Indicates that this resource can be referenced as a Project.</summary>
    [JsiiInterface(nativeType: typeof(IProjectRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lookoutvision.IProjectRef")]
    public interface IProjectRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Project resource.</summary>
        [JsiiProperty(name: "projectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lookoutvision.ProjectReference\"}")]
        Amazon.CDK.Interfaces.LookoutVision.IProjectReference ProjectRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.LookoutVision.Internal {
    /// <summary>Indicates that this resource can be referenced as a Project.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.LookoutVision.IProjectRef), "bellatia-cdk-lib.interfaces.bellatia_lookoutvision.IProjectRef")]
    internal sealed class Proxy_IProjectRef : DeputyBase, Amazon.CDK.Interfaces.LookoutVision.IProjectRef
    {
        /// <summary>
        /// The runtime invokes this by reflection; the base class keeps the reference that all the
        /// getters use.
        /// </summary>
        private Proxy_IProjectRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a Project resource.</summary>
        [JsiiProperty(name: "projectRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_lookoutvision.ProjectReference\"}")]
        public Amazon.CDK.Interfaces.LookoutVision.IProjectReference ProjectRef
        {
            // Returns the reference object that carries the project's ARN and name.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.LookoutVision.IProjectReference>();
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // The "!" affects only the compiler's nullable analysis; it performs no runtime check.
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
    }
}
