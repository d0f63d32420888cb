/*
 * Identifies a deployment by a single string, the identifier of its application, and supplies the
 * proxy the jsii runtime uses to read it from a JavaScript-side object.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.M2 {
    [JsiiInterface(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_m2.DeploymentReference")]
    public interface IDeploymentReference
    {
        /// <summary>The identifier of the application.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationId
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.M2.Internal {
    [JsiiTypeProxy(typeof(IDeploymentReference), "bellatia-cdk-lib.interfaces.bellatia_m2.DeploymentReference")]
    internal sealed class Proxy_IDeploymentReference : DeputyBase, Amazon.CDK.Interfaces.M2.IDeploymentReference
    {
        /// <summary>
        /// Invoked only by the runtime, which passes in its reference to the remote value.
        /// </summary>
        private Proxy_IDeploymentReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The identifier of the application.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationId
        {
            // Requested from the runtime on each access; the "!" adds no runtime null check.
            get => GetInstanceProperty<string>()!;
        }
    }
}
