using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KinesisFirehose
{
    /// <summary>Possible compression options Amazon Data Firehose can use to compress data on delivery.</summary>
    [JsiiClass(nativeType: typeof(Compression), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kinesisfirehose.Compression")]
    public class Compression : DeputyBase
    {
        protected Compression(ByRefValue reference): base(reference)
        {
        }

        protected Compression(DeputyProps props): base(props)
        {
        }
    }
}
