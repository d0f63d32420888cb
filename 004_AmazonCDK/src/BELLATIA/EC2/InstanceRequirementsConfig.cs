using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.EC2;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specify resource requirements for instance selection.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.InstanceRequirementsConfig")]
    public class InstanceRequirementsConfig : IInstanceRequirementsConfig
    {

        /// <summary>The minimum instance memory size.</summary>
        [JsiiProperty(name: "memoryMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
        
        public Size MemoryMin { get; set; }

        /// <summary>The minimum number of vCPUs for an instance type.</summary>
        [JsiiProperty(name: "vCpuCountMin", typeJson: "{\"primitive\":\"number\"}")]
        
        public double VCpuCountMin { get; set; }

        /// <summary>The maximum number of accelerator devices for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "acceleratorCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? AcceleratorCountMax
        {
            // Minimum and maximum counts are independent nullable values, and this class does no
            // check that the minimum stays at or below the maximum.
            get;
            set;
        }

        /// <summary>The minimum number of accelerator devices for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "acceleratorCountMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? AcceleratorCountMin
        {
            // A value of null leaves this bound out of the requirements entirely, which is not the
            // same as a bound of zero.
            get;
            set;
        }

        /// <summary>Indicates whether instance types must be provided by BELLATIA or allow third party instance types.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "acceleratorManufacturers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorManufacturer\"},\"kind\":\"array\"}}", isOptional: true)]
        
        public AcceleratorManufacturer[]? AcceleratorManufacturers
        {
            // Because the arrays are nullable, null means no restriction is set, while an empty
            // array is sent on as an empty list.
            get;
            set;
        }

        /// <summary>Lists the accelerators that must be on an instance type.</summary>
        /// <remarks>
        /// For example, NVIDIA K80 or Xilinx VU9P
        /// If you specify a lot of names, you severely limit the number of available spot instance types for your fleet.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "acceleratorNames", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorName\"},\"kind\":\"array\"}}", isOptional: true)]
        
        public AcceleratorName[]? AcceleratorNames
        {
            // Each name added here must be present on the instance type, so a longer list allows
            // fewer matching types.
            get;
            set;
        }

        /// <summary>The maximum total memory size for the accelerator devices for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "acceleratorTotalMemoryMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        
        public Size? AcceleratorTotalMemoryMax
        {
            // Accelerator memory is a Size object rather than a number, so the unit travels with
            // the value.
            get;
            set;
        }

        /// <summary>The minimum total memory size for the accelerator devices for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "acceleratorTotalMemoryMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        
        public Size? AcceleratorTotalMemoryMin
        {
            // This pairs with AcceleratorTotalMemoryMax, and either one may be set without the
            // other.
            get;
            set;
        }

        /// <summary>Lists the accelerator types that must be on an instance type.</summary>
        /// <remarks>
        /// For example, GPU or FPGA
        /// If you specify a lot of types, you severely limit the number of available spot instance types for your fleet.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "acceleratorTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorType\"},\"kind\":\"array\"}}", isOptional: true)]
        
        public AcceleratorType[]? AcceleratorTypes
        {
            // Each accelerator type listed here must be present on the instance type.
            get;
            set;
        }

        /// <summary>Instance types to always allow, even if they do not match your instance requirements.</summary>
        /// <remarks>
        /// In this case, your other requirements are ignored.
        /// 
        /// You can use wildcards (for example, m5*, c5*, r5*) to allow entire instance families and generations.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "allowedInstanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        
        public string[]? AllowedInstanceTypes
        {
            // Types listed here are allowed even when they fail the other requirements, so they
            // cut across every other filter.
            get;
            set;
        }

        /// <summary>Indicates whether bare metal instance types are included, excluded, or required.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bareMetal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BareMetal\"}", isOptional: true)]
        
        public BareMetal? BareMetal
        {
            // Leaving this null passes no bare metal setting to the JavaScript side.
            get;
            set;
        }

        /// <summary>The maximum baseline bandwidth performance for an instance type, in mebibytes (MiB) per second.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "baselineEbsBandwidthMbpsMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? BaselineEbsBandwidthMbpsMax
        {
            // These bandwidth values are in MiB per second, while NetworkBandwidthGbps values are
            // in Gbps, so the units must not be mixed.
            get;
            set;
        }

        /// <summary>The minimum baseline bandwidth performance for an instance type, in mebibytes (MiB) per second.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "baselineEbsBandwidthMbpsMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? BaselineEbsBandwidthMbpsMin
        {
            // This pairs with BaselineEbsBandwidthMbpsMax.
            get;
            set;
        }

        /// <summary>Indicates whether burstable performance instance types are included, excluded, or required.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "burstablePerformance", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BurstablePerformance\"}", isOptional: true)]
        
        public BurstablePerformance? BurstablePerformance
        {
            // Leaving this null passes no burstable performance setting.
            get;
            set;
        }

        /// <summary>Lists which specific CPU manufacturers to include.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cpuManufacturers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CpuManufacturer\"},\"kind\":\"array\"}}", isOptional: true)]
        
        public CpuManufacturer[]? CpuManufacturers
        {
            // A null value places no limit on CPU manufacturer.
            get;
            set;
        }

        /// <summary>The instance types to exclude.</summary>
        /// <remarks>
        /// You can use strings with one or more wild cards, represented by an asterisk (\*), to exclude an instance family, type, size, or generation.
        /// The following are examples: `m5.8xlarge`, `c5*.*`, `m5a.*`, `r*`, `*3*`.
        /// For example, if you specify `c5*`,you are excluding the entire C5 instance family, which includes all C5a and C5n instance types.
        /// If you specify `m5a.* `, you are excluding all the M5a instance types, but not the M5n instance types.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "excludedInstanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        
        public string[]? ExcludedInstanceTypes
        {
            // Entries are wildcard patterns, so a short pattern such as `r*` can exclude many
            // families at once.
            get;
            set;
        }

        /// <summary>Lists which instance generations to include.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "instanceGenerations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceGeneration\"},\"kind\":\"array\"}}", isOptional: true)]
        
        public InstanceGeneration[]? InstanceGenerations
        {
            // A null value places no limit on instance generation.
            get;
            set;
        }

        /// <summary>Indicates whether instance types with instance store volumes are included, excluded, or required.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "localStorage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LocalStorage\"}", isOptional: true)]
        
        public LocalStorage? LocalStorage
        {
            // The LocalStorageTypes list matters only when instance store volumes are included or
            // required here.
            get;
            set;
        }

        /// <summary>Indicates the type of local storage that is required.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "localStorageTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LocalStorageType\"},\"kind\":\"array\"}}", isOptional: true)]
        
        public LocalStorageType[]? LocalStorageTypes
        {
            // Each listed local storage type must be present on the instance type.
            get;
            set;
        }

        /// <summary>The maximum amount you’re willing to pay for a spot instance, expressed as a percentage of the On-Demand price for the selected instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxSpotPriceAsPercentageOfOptimalOnDemandPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? MaxSpotPriceAsPercentageOfOptimalOnDemandPrice
        {
            // This is a percentage of the On-Demand price, so 50 means half of that price.
            get;
            set;
        }

        /// <summary>The maximum instance memory size.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        
        public Size? MemoryMax
        {
            // MemoryMin is required, but the maximum is optional, which leaves memory unbounded
            // above when it is null.
            get;
            set;
        }

        /// <summary>The maximum amount of memory per vCPU for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryPerVCpuMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        
        public Size? MemoryPerVCpuMax
        {
            // Memory per vCPU is a ratio, so its limits interact with the vCPU count limits.
            get;
            set;
        }

        /// <summary>The minimum amount of memory per vCPU for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "memoryPerVCpuMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        
        public Size? MemoryPerVCpuMin
        {
            // This pairs with MemoryPerVCpuMax.
            get;
            set;
        }

        /// <summary>The maximum amount of network bandwidth, in gigabits per second (Gbps), for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkBandwidthGbpsMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? NetworkBandwidthGbpsMax
        {
            // This is in gigabits per second, unlike the EBS bandwidth values, which are in MiB
            // per second.
            get;
            set;
        }

        /// <summary>The minimum amount of network bandwidth, in gigabits per second (Gbps), for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkBandwidthGbpsMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? NetworkBandwidthGbpsMin
        {
            // This pairs with NetworkBandwidthGbpsMax.
            get;
            set;
        }

        /// <summary>The maximum number of network interfaces for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkInterfaceCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? NetworkInterfaceCountMax
        {
            // The count is a double because the JavaScript side uses one number type, so callers
            // should pass whole values.
            get;
            set;
        }

        /// <summary>The minimum number of network interfaces for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "networkInterfaceCountMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? NetworkInterfaceCountMin
        {
            // This pairs with NetworkInterfaceCountMax.
            get;
            set;
        }

        /// <summary>The price protection threshold for On-Demand Instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "onDemandMaxPricePercentageOverLowestPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? OnDemandMaxPricePercentageOverLowestPrice
        {
            // This is a percentage over the lowest price, so 20 allows prices up to 120 percent of
            // the lowest.
            get;
            set;
        }

        /// <summary>Indicates whether instance types must support hibernation for On-Demand Instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "requireHibernateSupport", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        
        public bool? RequireHibernateSupport
        {
            // A null value is not the same as false: it sends no hibernation requirement at all.
            get;
            set;
        }

        /// <summary>The price protection threshold for Spot Instances.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "spotMaxPricePercentageOverLowestPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? SpotMaxPricePercentageOverLowestPrice
        {
            // This works like the On-Demand threshold, measured as a percentage over the lowest
            // Spot price.
            get;
            set;
        }

        /// <summary>The maximum total local storage size for an instance type, in GB.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "totalLocalStorageGBMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? TotalLocalStorageGBMax
        {
            // Local storage limits are plain numbers in GB, not Size objects like the memory
            // limits.
            get;
            set;
        }

        /// <summary>The minimum total local storage size for an instance type, in GB.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "totalLocalStorageGBMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? TotalLocalStorageGBMin
        {
            // This pairs with TotalLocalStorageGBMax.
            get;
            set;
        }

        /// <summary>The maximum number of vCPUs for an instance type.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vCpuCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        
        public double? VCpuCountMax
        {
            // VCpuCountMin is required, while this maximum is optional.
            get;
            set;
        }
    }
}
