/*
 * Lets a construct be used wherever an application reference is expected, and supplies the proxy
 * the jsii runtime instantiates for application constructs living on the JavaScript side. The
 * proxy must also implement the inherited construct and environment-aware members. It therefore
 * answers three properties, each forwarded to the runtime through the reference held by
 * DeputyBase.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.M2 {
    /// <summary>Indicates that this resource can be referenced as a Application.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_m2.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.ApplicationReference\"}")]
        Amazon.CDK.Interfaces.M2.IApplicationReference ApplicationRef
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.M2.Internal {
    /// <summary>Indicates that this resource can be referenced as a Application.</summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.M2.IApplicationRef), "bellatia-cdk-lib.interfaces.bellatia_m2.IApplicationRef")]
    internal sealed class Proxy_IApplicationRef : DeputyBase, Amazon.CDK.Interfaces.M2.IApplicationRef
    {
        /// <summary>
        /// Private so that only the runtime's reflection can create it, passing the reference to
        /// the remote object.
        /// </summary>
        private Proxy_IApplicationRef(ByRefValue reference): base(reference)
        {
        }
        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.ApplicationReference\"}")]
        public Amazon.CDK.Interfaces.M2.IApplicationReference ApplicationRef
        {
            // The result is the application reference object, whose own proxy reads the
            // application's ARN.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.M2.IApplicationReference>();
        }
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
        /// <summary>
        /// The typeJson here names the jsii resource environment type, which the runtime uses to
        /// convert the remote value.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
    }
}
