using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.StepFunctions;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <remarks>
    /// See: https://docs.bellatia.amazon.com/emr-serverless/latest/APIReference/API_Configuration.html
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IApplicationConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration")]
    public interface IApplicationConfiguration
    {
        /// <summary>
        /// The classification within a configuration.
        /// </summary>
        /// <remarks>
        /// See: hadoop-env , spark-env , spark-defaults , emrfs-site , hive-site , core-site , hadoop-log4j , core-site , hadoop-env , hadoop-log4j , and hive-log4j.
        /// </remarks>
        [JsiiProperty(name: "classification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Classification\"}")]
        Classification Classification
        {
            // Required member with no default body, so every implementer must supply a
            // classification; the proxy reads it with a null-forgiving get.
            get;
        }

        /// <summary>
        /// Additional configurations specified as a list of objects.
        /// </summary>
        /// <remarks>
        /// Use this to nest subconfiguration classifications for a given classification.
        /// Default: - none.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "nestedConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        public virtual IApplicationConfiguration?[]? NestedConfig
        {
            // The default body lets implementers leave nested configurations out. Null means "not
            // set", not an empty list.
            get
            {
                // Null here is what marks the optional nestedConfig as absent, matching isOptional
                // in the attribute above.
                return null;
            }
        }

        /// <summary>
        /// A set of properties specified within a configuration classification.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual System.Collections.Generic.IDictionary<string, string>? Properties
        {
            // The default body lets implementers omit properties. A null map means none were
            // given, which differs from an empty dictionary.
            get
            {
                // Returning null keeps the optional property unset unless an implementer overrides
                // it.
                return null;
            }
        }

        /// <remarks>
        /// See: https://docs.bellatia.amazon.com/emr-serverless/latest/APIReference/API_Configuration.html
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IApplicationConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IApplicationConfiguration
        {
            /// <summary>
            /// Private constructor taking a ByRefValue. The jsii runtime builds this proxy around
            /// an object reference it already holds, so application code never constructs it
            /// directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The classification within a configuration.
            /// </summary>
            /// <remarks>
            /// See: hadoop-env , spark-env , spark-defaults , emrfs-site , hive-site , core-site , hadoop-log4j , core-site , hadoop-env , hadoop-log4j , and hive-log4j.
            /// </remarks>
            [JsiiProperty(name: "classification", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.Classification\"}")]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.Classification Classification
            {
                // Fetches the value from the jsii runtime by the calling property's name. The
                // null-forgiving operator relies on classification being required in the contract.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.Classification>()!;
            }

            /// <summary>
            /// Additional configurations specified as a list of objects.
            /// </summary>
            /// <remarks>
            /// Use this to nest subconfiguration classifications for a given classification.
            /// Default: - none.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "nestedConfig", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions_tasks.ApplicationConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.Tasks.IApplicationConfiguration?[]? NestedConfig
            {
                // The element type is read as non-nullable and exposed as a nullable array. The
                // whole array may still come back null when nestedConfig was never set.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Tasks.IApplicationConfiguration[]?>();
            }

            /// <summary>
            /// A set of properties specified within a configuration classification.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "properties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string>? Properties
            {
                // There is no null-forgiving operator here because an unset properties map comes
                // back as null.
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>?>();
            }
        }
    }
}
