using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The better of the two instance types of c4.8xlarge and p2.16xlarge.</summary>
    /// <remarks>
    /// Batch will choose from the broader set of all instance type families when using
    /// this instance type. This will enable the instance type to be fulfilled more quickly.
    /// 
    /// Note that it is important to only use this instance type when family specific instances
    /// are not required by the user, since batch will select instances from the larger set of
    /// of instance type families.
    /// </remarks>
    [JsiiClass(typeof(OptimalInstanceType), "bellatia-cdk-lib.bellatia_batch.OptimalInstanceType")]
    public class OptimalInstanceType : InstanceType
    {
        /// <summary>Initializes a new instance of the <see cref="OptimalInstanceType" /> class.</summary>
        public OptimalInstanceType() : base(_MakeDeputyProps())
        {
        }

        /// <summary>
        /// There are no constructor arguments, so an empty array is passed; the runtime instance is
        /// created with no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps()
        {
            // Array.Empty returns a shared, cached array, which avoids allocating a new one on
            // each construction.
            return new DeputyProps(System.Array.Empty<object?>());
        }

        /// <summary>Initializes a new instance of the <see cref="OptimalInstanceType" /> class.</summary>
        /// <param name="reference">The reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected OptimalInstanceType(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="OptimalInstanceType" /> class.</summary>
        /// <param name="props">The <see cref="DeputyBase.DeputyProps" /> to use.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected OptimalInstanceType(DeputyProps props): base(props)
        {
        }
    }
}
