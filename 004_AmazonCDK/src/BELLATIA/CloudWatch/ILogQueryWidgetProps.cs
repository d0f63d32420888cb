using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618,CS8625

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Properties for creating a new LogQueryWidget.</summary>
    [JsiiInterface(nativeType: typeof(ILogQueryWidgetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.LogQueryWidgetProps")]
    public interface ILogQueryWidgetProps
    {
        /// <summary>The log group names to query.</summary>
        [JsiiProperty(name: "logGroupNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
        string[] LogGroupNames
        {
            // LogGroupNames is the only required member, so implementations have to give the
            // array.
            get;
        }

        /// <summary>Height of the widget.</summary>
        [JsiiProperty(name: "height", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public double? Height
        {
            get => null;
        }

        /// <summary>
        /// Query lines.
        /// 
        /// Specified as an array of lines. Syntax highlighting and autocompletion
        /// works better when query lines are specified.
        /// 
        /// Define either `queryLines` or `queryString`.
        /// </summary>
        [JsiiProperty(name: "queryLines", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string[] QueryLines
        {
            // Give QueryLines or QueryString, not both; nothing in this interface enforces that
            // choice.
            get => null;
        }

        /// <summary>
        /// The query string to use.
        /// 
        /// For more information, see CloudWatch Logs Insights
        /// Query Syntax at
        /// https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/logs/CWL_QuerySyntax.html.
        /// 
        /// Define either `queryLines` or `queryString`. If you define `queryString`
        /// it'll be shown in the console as a single line query.
        /// </summary>
        [JsiiProperty(name: "queryString", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string QueryString
        {
            // A query set through QueryString is shown in the console as a single line.
            get => null;
        }

        /// <summary>The region the metrics of this widget should be taken from.</summary>
        /// <remarks>
        /// Defaults to the region the stack is in.
        /// </remarks>
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Region
        {
            // If Region is left unset, the region of the stack is used.
            get => null;
        }

        /// <summary>Title for the widget.</summary>
        [JsiiProperty(name: "title", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string Title
        {
            get => null;
        }

        /// <summary>The visualization type to use.</summary>
        [JsiiProperty(name: "view", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.LogQueryVisualizationType\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public Amazon.CDK.BELLATIA.CloudWatch.LogQueryVisualizationType? View
        {
            get => null;
        }

        /// <summary>Width of the widget.</summary>
        [JsiiProperty(name: "width", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public double? Width
        {
            // Width is a nullable double, so the runtime can leave it out entirely instead of
            // sending zero.
            get => null;
        }

        /// <summary>Properties for creating a new LogQueryWidget.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILogQueryWidgetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudwatch.LogQueryWidgetProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudWatch.ILogQueryWidgetProps
        {
            /// <summary>
            /// The runtime builds this private constructor around a reference to an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The log group names to query.</summary>
            [JsiiProperty(name: "logGroupNames", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
            public string[] LogGroupNames
            {
                // The ! operator does not guarantee a value; a broken runtime object could still
                // give null.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>Height of the widget.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "height", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? Height
            {
                get => GetInstanceProperty<double?>()!;
            }

            /// <summary>
            /// Query lines.
            /// 
            /// Specified as an array of lines. Syntax highlighting and autocompletion
            /// works better when query lines are specified.
            /// 
            /// Define either `queryLines` or `queryString`.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryLines", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public string[] QueryLines
            {
                // Unlike QueryString, each element here is one line of the query.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>
            /// The query string to use.
            /// 
            /// For more information, see CloudWatch Logs Insights
            /// Query Syntax at
            /// https://docs.bellatia.amazon.com/AmazonCloudWatch/latest/logs/CWL_QuerySyntax.html.
            /// 
            /// Define either `queryLines` or `queryString`. If you define `queryString`
            /// it'll be shown in the console as a single line query.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "queryString", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string QueryString
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The region the metrics of this widget should be taken from.</summary>
            /// <remarks>
            /// Defaults to the region the stack is in.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Region
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Title for the widget.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "title", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string Title
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The visualization type to use.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "view", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.LogQueryVisualizationType\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.CloudWatch.LogQueryVisualizationType? View
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.LogQueryVisualizationType?>()!;
            }

            /// <summary>Width of the widget.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "width", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? Width
            {
                get => GetInstanceProperty<double?>()!;
            }
        }
    }
}
