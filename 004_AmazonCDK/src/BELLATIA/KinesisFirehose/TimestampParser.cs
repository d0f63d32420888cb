using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Represents a Timestamp Parser.</summary>
    [JsiiClass(nativeType: typeof(TimestampParser), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.TimestampParser")]
    public class TimestampParser: DeputyBase
    {
        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference
        /// </summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TimestampParser(ByRefValue reference): base(reference)
        {
        }
        /// <summary>
        /// Constructor parameters
        /// Used by jsii to construct an instance of this class from DeputyProps
        /// </summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TimestampParser(DeputyProps props): base(props)
        {
        }

        /// <summary>Generates a Timestamp parser from a format string.</summary>
        /// <param name="format">the Joda Time format string.</param>
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiMethod(name: "fromFormatString", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.TimestampParser\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the Joda Time format string.\"},\"name\":\"format\",\"type\":{\"primitive\":\"string\"}}]")]
        public static TimestampParser FromFormatString(string format)
        {
            // The format string is passed through unchecked; an invalid Joda Time pattern is not
            // caught by this method.
            return InvokeStaticMethod<TimestampParser>(typeof(TimestampParser), new System.Type[]{typeof(string)}, new object[]{format});
        }

        /// <summary>The timestamp format as Joda-Time string.</summary>
        /// <remarks>
        /// See: https://www.joda.org/joda-time/apidocs/org/joda/time/format/DateTimeFormat.html#patterns
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "format", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Format
        {
            // Declared non-optional, hence the null-forgiving operator on the value returned by
            // the runtime.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Parse epoch timestamps in milliseconds.</summary>
        [JsiiProperty(name: "EPOCH_MILLIS", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_kinesisfirehose.TimestampParser\"}")]
        public static TimestampParser EPOCH_MILLIS { get; } = GetStaticProperty<TimestampParser>(typeof(TimestampParser));
    }
}
