/*
 * Names a single value, the alert's ARN, as the way to identify an alert, along with the proxy the
 * jsii runtime uses to read it from a JavaScript-side object.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.LookoutMetrics {
    [JsiiInterface(nativeType: typeof(IAlertReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.AlertReference")]
    public interface IAlertReference
    {
        /// <summary>The ARN of the Alert resource.</summary>
        [JsiiProperty(name: "alertArn", typeJson: "{\"primitive\":\"string\"}")]
        string AlertArn
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.LookoutMetrics.Internal {
    [JsiiTypeProxy(typeof(IAlertReference), "bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.AlertReference")]
    internal sealed class Proxy_IAlertReference : DeputyBase, Amazon.CDK.Interfaces.LookoutMetrics.IAlertReference
    {
        private Proxy_IAlertReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The ARN of the Alert resource.</summary>
        [JsiiProperty(name: "alertArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AlertArn
        {
            // The value is requested from the runtime on each read; the "!" only quiets the
            // nullable warning and adds no check.
            get => GetInstanceProperty<string>()!;
        }
    }
}
