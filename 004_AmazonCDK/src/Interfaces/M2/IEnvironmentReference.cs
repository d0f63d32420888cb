/*
 * Identifies an Environment resource by its ARN, and provides the proxy the jsii runtime uses to
 * read that ARN from an object on the JavaScript side.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.M2 {
    [JsiiInterface(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_m2.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>The ARN of the Environment resource.</summary>
        [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
        string EnvironmentArn
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.M2.Internal {
    /// <summary>
    /// The jsii name must be identical to the one on the interface's JsiiInterface attribute so the
    /// runtime can pair them.
    /// </summary>
    [JsiiTypeProxy(typeof(IEnvironmentReference), "bellatia-cdk-lib.interfaces.bellatia_m2.EnvironmentReference")]
    internal sealed class Proxy_IEnvironmentReference : DeputyBase, Amazon.CDK.Interfaces.M2.IEnvironmentReference
    {
        private Proxy_IEnvironmentReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The ARN of the Environment resource.</summary>
        [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}")]
        public string EnvironmentArn
        {
            // Requested from the runtime each time; nothing is cached.
            get => GetInstanceProperty<string>()!;
        }
    }
}
