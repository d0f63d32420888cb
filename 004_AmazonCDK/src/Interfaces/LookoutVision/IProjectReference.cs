/*
 * Gives a project's two identifiers, its ARN and its name, and the proxy the jsii runtime uses to
 * read them from an object on the JavaScript side. The two proxy getters are independent calls
 * into the runtime, so reading both costs two round trips.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.LookoutVision {
    [JsiiInterface(nativeType: typeof(IProjectReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lookoutvision.ProjectReference")]
    public interface IProjectReference
    {
        /// <summary>The ARN of the project.</summary>
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectArn
        {
            get;
        }
        /// <summary>The name of the project.</summary>
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        string ProjectName
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.LookoutVision.Internal {
    [JsiiTypeProxy(typeof(IProjectReference), "bellatia-cdk-lib.interfaces.bellatia_lookoutvision.ProjectReference")]
    internal sealed class Proxy_IProjectReference : DeputyBase, Amazon.CDK.Interfaces.LookoutVision.IProjectReference
    {
        /// <summary>
        /// Only the runtime builds this proxy, by reflection, from its reference to the remote
        /// value.
        /// </summary>
        private Proxy_IProjectReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The ARN of the project.</summary>
        [JsiiProperty(name: "projectArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ProjectArn
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>The name of the project.</summary>
        [JsiiProperty(name: "projectName", typeJson: "{\"primitive\":\"string\"}")]
        public string ProjectName
        {
            // Like the ARN, the name is requested again on every access rather than cached.
            get => GetInstanceProperty<string>()!;
        }
    }
}
