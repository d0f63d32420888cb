/*
 * Proxies a receipt filter construct that the jsii runtime creates. The public constructor sends
 * scope, id and props to that runtime, and the protected constructors wrap existing remote
 * instances.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>A receipt filter.</summary>
    [JsiiClass(typeof(ReceiptFilter), "bellatia-cdk-lib.bellatia_ses.ReceiptFilter", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.ReceiptFilterProps\"}}]")]
    public class ReceiptFilter : Resource
    {
        /// <summary>
        /// A null props still fills the third slot, and JsiiClass marks that parameter optional.
        /// </summary>
        public ReceiptFilter(Constructs.Construct scope, string id, IReceiptFilterProps? props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Does not create a new remote filter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReceiptFilter(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ReceiptFilter(DeputyProps props): base(props)
        {
        }
    }
}
