/*
 * Declares the properties an alert takes. It has three required members that implementers must
 * provide and two optional strings whose default interface bodies return null. The nested _Proxy
 * implements the same interface over an object held in the jsii runtime. On every call it reads
 * each property from that object by the name in the JsiiProperty attribute. Action is typed object
 * because its jsii type is a union of ActionProperty and IResolvable.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.LookoutMetrics
{
    /// <summary>Properties for defining a `CfnAlert`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAlertProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAlertProps")]
    public interface ICfnAlertProps
    {
        /// <summary>`BELLATIA::LookoutMetrics::Alert.Action`.</summary>
        [JsiiProperty(name: "action", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAlert.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object Action
        {
            // Either an ActionProperty or an IResolvable; callers must check the runtime type
            // before use.
            get;
        }

        /// <summary>`BELLATIA::LookoutMetrics::Alert.AlertSensitivityThreshold`.</summary>
        [JsiiProperty(name: "alertSensitivityThreshold", typeJson: "{\"primitive\":\"number\"}")]
        double AlertSensitivityThreshold
        {
            // A plain double, not nullable: the value is required and has no unset state.
            get;
        }

        /// <summary>`BELLATIA::LookoutMetrics::Alert.AnomalyDetectorArn`.</summary>
        [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
        string AnomalyDetectorArn
        {
            get;
        }

        /// <summary>`BELLATIA::LookoutMetrics::Alert.AlertDescription`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "alertDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string AlertDescription
        {
            get
            {
                // This default is reached only through the interface type. A class that declares
                // its own AlertDescription property uses that instead.
                return null;
            }
        }

        /// <summary>`BELLATIA::LookoutMetrics::Alert.AlertName`.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "alertName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string AlertName
        {
            get
            {
                // Null default, so an implementer without a name yields null rather than an empty
                // string.
                return null;
            }
        }

        /// <summary>
        /// Its one constructor is private, so instances come only through reflection when the
        /// runtime wraps an object as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnAlertProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAlertProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.LookoutMetrics.ICfnAlertProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::LookoutMetrics::Alert.Action`.</summary>
            [JsiiProperty(name: "action", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lookoutmetrics.CfnAlert.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
            public object Action
            {
                // Returned as object, so the caller must test whether it is an ActionProperty or
                // an IResolvable.
                get => GetInstanceProperty<object>();
            }

            /// <summary>`BELLATIA::LookoutMetrics::Alert.AlertDescription`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "alertDescription", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AlertDescription
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutMetrics::Alert.AlertName`.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "alertName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AlertName
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>`BELLATIA::LookoutMetrics::Alert.AlertSensitivityThreshold`.</summary>
            [JsiiProperty(name: "alertSensitivityThreshold", typeJson: "{\"primitive\":\"number\"}")]
            public double AlertSensitivityThreshold
            {
                // Read as a non-nullable double, matching the required number in the interface.
                get => GetInstanceProperty<double>();
            }

            /// <summary>`BELLATIA::LookoutMetrics::Alert.AnomalyDetectorArn`.</summary>
            [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AnomalyDetectorArn
            {
                // Has no !, so a null from the runtime passes straight through.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
