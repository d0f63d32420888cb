using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618,CS8625

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Configurable options for MathExpressions.</summary>
    [JsiiInterface(nativeType: typeof(IMathExpressionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.MathExpressionOptions")]
    public interface IMathExpressionOptions
    {
        /// <summary>Color for this metric when added to a Graph in a Dashboard.</summary>
        [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Color
        {
            // Color and Label only take effect when the expression is added to a graph on a
            // dashboard.
            get => null;
        }

        /// <summary>Label for this metric when added to a Graph in a Dashboard.</summary>
        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Label
        {
            get => null;
        }

        /// <summary>The period over which the aggregated data is taken.</summary>
        [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.Duration Period
        {
            // A Duration comes across as a reference to a runtime object, not as a .NET TimeSpan.
            get => null;
        }

        /// <summary>Account to evaluate search expressions within.</summary>
        /// <remarks>
        /// Specifying a searchAccount has no effect to the account used
        /// for metrics within the expression (passed via usingMetrics).
        /// For cross-account graphs, use accountId instead.
        /// </remarks>
        [JsiiProperty(name: "searchAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string SearchAccount
        {
            // SearchAccount applies only to search expressions and leaves the account of the
            // metrics in usingMetrics unchanged.
            get => null;
        }

        /// <summary>Region to evaluate search expressions within.</summary>
        /// <remarks>
        /// Specifying a searchRegion has no effect to the region used
        /// for metrics within the expression (passed via usingMetrics).
        /// For cross-region graphs, use region instead.
        /// </remarks>
        [JsiiProperty(name: "searchRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string SearchRegion
        {
            // SearchRegion applies only to search expressions and leaves the region of the metrics
            // in usingMetrics unchanged.
            get => null;
        }

        /// <summary>Configurable options for MathExpressions.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMathExpressionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.MathExpressionOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.IMathExpressionOptions
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a reference to a MathExpressionOptions
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Color for this metric when added to a Graph in a Dashboard.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Color
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Label for this metric when added to a Graph in a Dashboard.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Label
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The period over which the aggregated data is taken.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.Duration Period
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>()!;
            }

            /// <summary>Account to evaluate search expressions within.</summary>
            /// <remarks>
            /// Specifying a searchAccount has no effect to the account used
            /// for metrics within the expression (passed via usingMetrics).
            /// For cross-account graphs, use accountId instead.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "searchAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string SearchAccount
            {
                // Null is returned when no search account was set on the JavaScript side.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Region to evaluate search expressions within.</summary>
            /// <remarks>
            /// Specifying a searchRegion has no effect to the region used
            /// for metrics within the expression (passed via usingMetrics).
            /// For cross-region graphs, use region instead.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "searchRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string SearchRegion
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
