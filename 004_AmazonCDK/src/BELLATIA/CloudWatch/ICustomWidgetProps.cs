using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>
    /// Properties for a CustomWidget.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICustomWidgetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.CustomWidgetProps")]
    public interface ICustomWidgetProps
    {
        /// <summary>The ARN of the Lambda Function to execute when this widget needs to be updated.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            // Required, with no default body: a custom widget cannot be updated without the
            // function it runs.
            get;
        }

        /// <summary>The height of the widget.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "height", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Height
        {
            get
            {
                // Null height or width leaves the size to the runtime's own default.
                return default(double?);
            }
        }

        /// <summary>Extra parameters to pass to the Lambda execution.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "params", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object Params
        {
            get
            {
                // Typed as any, so whatever object is given is passed across without a shape
                // check. Null means no extra parameters are sent.
                return null;
            }
        }

        /// <summary>The title of the widget.</summary>
        [JsiiProperty(name: "title", typeJson: "{\"primitive\":\"string\"}")]
        string Title
        {
            // Required; implementers must return a title.
            get;
        }

        /// <summary>Update the widget on dashboard refresh.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "updateOnRefresh", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UpdateOnRefresh
        {
            get
            {
                // The three update flags are nullable, so "unset" can differ from an explicit
                // false and the runtime decides the default.
                return default(bool?);
            }
        }

        /// <summary>Update the widget on dashboard resize.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "updateOnResize", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UpdateOnResize
        {
            get
            {
                return default(bool?);
            }
        }

        /// <summary>Update the widget on dashboard time range change.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "updateOnTimeRangeChange", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? UpdateOnTimeRangeChange
        {
            get
            {
                return default(bool?);
            }
        }

        /// <summary>The width of the widget.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "width", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Width
        {
            get
            {
                return default(double?);
            }
        }

        /// <summary>Properties for a CustomWidget.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomWidgetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.CustomWidgetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.ICustomWidgetProps
        {
            /// <summary>
            /// The runtime creates this proxy around a JavaScript-side object, so callers never
            /// construct it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Lambda Function to execute when this widget needs to be updated.</summary>
            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The height of the widget.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "height", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Height
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Extra parameters to pass to the Lambda execution.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "params", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object Params
            {
                // Read back as a plain object because the contract type is any. Callers must cast
                // it themselves.
                get => GetInstanceProperty<object>();
            }

            /// <summary>The title of the widget.</summary>
            [JsiiProperty(name: "title", typeJson: "{\"primitive\":\"string\"}")]
            public string Title
            {
                // Non-nullable contract member, read by the name "title".
                get => GetInstanceProperty<string>();
            }

            /// <summary>Update the widget on dashboard refresh.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateOnRefresh", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UpdateOnRefresh
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Update the widget on dashboard resize.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateOnResize", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UpdateOnResize
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>Update the widget on dashboard time range change.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "updateOnTimeRangeChange", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UpdateOnTimeRangeChange
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The width of the widget.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "width", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Width
            {
                // Dimensions come back as double because they cross the bridge as JavaScript
                // numbers.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
