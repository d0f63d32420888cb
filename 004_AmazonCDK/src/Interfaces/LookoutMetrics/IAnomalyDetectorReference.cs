/*
 * Identifies an anomaly detector by its ARN alone, and supplies the proxy the jsii runtime uses to
 * read that ARN from a JavaScript-side object.
 */
using System;using System.Reflection;using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.Interfaces.LookoutMetrics {
    [JsiiInterface(nativeType: typeof(IAnomalyDetectorReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.AnomalyDetectorReference")]
    public interface IAnomalyDetectorReference
    {
        /// <summary>The ARN of the AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
        string AnomalyDetectorArn
        {
            get;
        }
    }
}
namespace Amazon.CDK.Interfaces.LookoutMetrics.Internal {
    /// <summary>
    /// Must carry the same jsii name as the interface's JsiiInterface attribute, or the runtime
    /// cannot find this proxy.
    /// </summary>
    [JsiiTypeProxy(typeof(IAnomalyDetectorReference), "bellatia-cdk-lib.interfaces.bellatia_lookoutmetrics.AnomalyDetectorReference")]
    internal sealed class Proxy_IAnomalyDetectorReference : DeputyBase, Amazon.CDK.Interfaces.LookoutMetrics.IAnomalyDetectorReference
    {
        private Proxy_IAnomalyDetectorReference(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The ARN of the AnomalyDetector resource.</summary>
        [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AnomalyDetectorArn
        {
            // Read from the runtime afresh each time it is accessed.
            get => GetInstanceProperty<string>()!;
        }
    }
}
