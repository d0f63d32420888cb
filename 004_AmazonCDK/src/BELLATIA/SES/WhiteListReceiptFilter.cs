/*
 * Keeps the older allow-list filter name as a subclass of AllowListReceiptFilter. It adds no
 * members of its own, and every constructor only forwards to the base type. Both the type and its
 * constructors are marked Obsolete, so any use produces a compiler warning that points to
 * AllowListReceiptFilter.
 */
using System;
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SES
{
    /// <summary>An allow list-style IP address filter.</summary>
    /// <remarks>stability: deprecated</remarks>
    [Obsolete("use `AllowListReceiptFilter`")]
    [JsiiClass(typeof(WhiteListReceiptFilter), "bellatia-cdk-lib.bellatia_ses.WhiteListReceiptFilter", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ses.WhiteListReceiptFilterProps\"}}]")]
    public class WhiteListReceiptFilter : AllowListReceiptFilter
    {
        /// <summary>
        /// The props must supply Ips. Scope, id and props go across in that order, as declared in
        /// the JsiiClass signature.
        /// </summary>
        [Obsolete]
        public WhiteListReceiptFilter(Constructs.Construct scope, string id, IWhiteListReceiptFilterProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing remote filter, and still warns as obsolete if a subclass calls it.
        /// </summary>
        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WhiteListReceiptFilter(ByRefValue reference): base(reference)
        {
        }

        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WhiteListReceiptFilter(DeputyProps props): base(props)
        {
        }
    }
}
