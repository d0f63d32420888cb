using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Text.Json.Serialization;


namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>A parser to transform incoming log events.</summary>
    [JsiiClass(nativeType: typeof(VendedLogParser), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.VendedLogParser", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.VendedLogParserProps\"}}]")]
    public class VendedLogParser: DeputyBase, IProcessor
    {
        /// <summary>A parser to transform incoming log events.</summary>
        public VendedLogParser(IVendedLogParserProps props): base(_MakeDeputyProps(props))
        {
        }

        /// <summary>
        /// Inlining keeps this helper out of the way; it exists only because the base constructor
        /// call needs the props wrapped before the constructor body can run.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(IVendedLogParserProps props)
        {
            // The array order must match the parameter list declared in the class attribute, since
            // jsii passes these values to the JavaScript constructor by position.
            return new DeputyBase.DeputyProps(new object?[]{ props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VendedLogParser(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected VendedLogParser(DeputyBase.DeputyProps props): base(props)
        {
        }


        /// <summary>An Vended Log type.</summary>
        [JsiiProperty(name: "logType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.VendedLogType\"}", isOptional: false, isOverride: false)]
        public virtual VendedLogType LogType
        {
            // The value lives on the JavaScript side; the null-forgiving operator relies on
            // logType being declared non-optional there.
            get => GetInstanceProperty<VendedLogType>()!;
            // Setting sends the value across to the JavaScript object rather than storing it in
            // this instance.
            set => SetInstanceProperty(value!);
        }
    }
}
