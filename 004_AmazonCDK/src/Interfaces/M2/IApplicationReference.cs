/*
 * Identifies an application solely by its ARN, and provides the proxy the jsii runtime uses to
 * read that ARN from a JavaScript-side object.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.M2 {
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_m2.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>The ARN of the Application resource.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.M2.Internal {
    /// <summary>
    /// The jsii name here has to equal the one in the interface's JsiiInterface attribute for the
    /// runtime to match them.
    /// </summary>
    [JsiiTypeProxy(typeof(IApplicationReference), "bellatia-cdk-lib.interfaces.bellatia_m2.ApplicationReference")]
    internal sealed class Proxy_IApplicationReference : DeputyBase, Amazon.CDK.Interfaces.M2.IApplicationReference
    {
        private Proxy_IApplicationReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The ARN of the Application resource.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationArn
        {
            // Fetched from the runtime on each read.
            get => GetInstanceProperty<string>()!;
        }
    }
}
