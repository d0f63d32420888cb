using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Every member except MemoryMin and VCpuCountMin has a default getter that returns null, so an
    /// implementer only has to override the optional members it actually sets.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IInstanceRequirementsConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceRequirementsConfig")]
    public interface IInstanceRequirementsConfig
    {
        /// <summary>The maximum number of accelerators (GPUs, FPGAs, or BELLATIA Inferentia chips).</summary>
        [JsiiProperty(name: "acceleratorCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? AcceleratorCountMax
        {
            get
            {
                // Returning null means the bound is left unset, so no maximum accelerator count is
                // sent.
                return default(double?);
            }
        }

        /// <summary>The minimum number of accelerators (GPUs, FPGAs, or BELLATIA Inferentia chips).</summary>
        [JsiiProperty(name: "acceleratorCountMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? AcceleratorCountMin
        {
            get
            {
                // Null leaves the minimum unset, which is not the same as a minimum of zero.
                return default(double?);
            }
        }

        /// <summary>Lists which specific accelerator manufacturers must be included.</summary>
        [JsiiProperty(name: "acceleratorManufacturers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorManufacturer\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        AcceleratorManufacturer[] AcceleratorManufacturers
        {
            get
            {
                // Null means the manufacturer list is not restricted. An empty array is a
                // different value and is passed on as given.
                return default(AcceleratorManufacturer[]);
            }
        }

        /// <summary>Lists which specific accelerator must be included.</summary>
        [JsiiProperty(name: "acceleratorNames", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorName\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        AcceleratorName[] AcceleratorNames
        {
            get
            {
                return default(AcceleratorName[]);
            }
        }

        /// <summary>The maximum amount of total accelerator memory.</summary>
        [JsiiProperty(name: "acceleratorTotalMemoryMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Size AcceleratorTotalMemoryMax
        {
            get
            {
                return default(Size);
            }
        }

        /// <summary>The minimum amount of total accelerator memory.</summary>
        [JsiiProperty(name: "acceleratorTotalMemoryMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Size AcceleratorTotalMemoryMin
        {
            get
            {
                return default(Size);
            }
        }

        /// <summary>Lists which accelerator types must be included.</summary>
        [JsiiProperty(name: "acceleratorTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorType\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        AcceleratorType[] AcceleratorTypes
        {
            get
            {
                return default(AcceleratorType[]);
            }
        }

        /// <summary>Indicates whether instance types must be provided as attribute-based instance type selection or an explicit allowed instance type.</summary>
        [JsiiProperty(name: "allowedInstanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[] AllowedInstanceTypes
        {
            get
            {
                // The typeJson gives plain strings here, so the names of instance types are not
                // checked against an enum on this side.
                return default(string[]);
            }
        }

        /// <summary>Indicates whether bare metal instances must be included, excluded, or required.</summary>
        [JsiiProperty(name: "bareMetal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BareMetal\"}", isOptional: true)]
        [JsiiOptional]
        BareMetal? BareMetal
        {
            get
            {
                // A nullable enum is used so that an unset choice can be told apart from an
                // explicit include, exclude or require.
                return default(BareMetal?);
            }
        }

        /// <summary>The maximum baseline bandwidth in Mbps.</summary>
        [JsiiProperty(name: "baselineEbsBandwidthMbpsMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? BaselineEbsBandwidthMbpsMax
        {
            get
            {
                return default(double?);
            }
        }

        /// <summary>The minimum baseline bandwidth in Mbps.</summary>
        [JsiiProperty(name: "baselineEbsBandwidthMbpsMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? BaselineEbsBandwidthMbpsMin
        {
            get
            {
                return default(double?);
            }
        }

        /// <summary>Indicates whether burstable performance instance types are included, excluded, or required.</summary>
        [JsiiProperty(name: "burstablePerformance", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BurstablePerformance\"}", isOptional: true)]
        [JsiiOptional]
        BurstablePerformance? BurstablePerformance
        {
            get
            {
                return default(BurstablePerformance?);
            }
        }

        /// <summary>Lists which specific CPU manufacturers must be included.</summary>
        [JsiiProperty(name: "cpuManufacturers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CpuManufacturer\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        CpuManufacturer[] CpuManufacturers
        {
            get
            {
                return default(CpuManufacturer[]);
            }
        }

        /// <summary>Lists which instance types must be excluded.</summary>
        [JsiiProperty(name: "excludedInstanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[] ExcludedInstanceTypes
        {
            get
            {
                // The exclusion names are free strings in the same way as AllowedInstanceTypes, so
                // nothing here checks that the two lists do not overlap.
                return default(string[]);
            }
        }

        /// <summary>Lists which instance generations are required.</summary>
        [JsiiProperty(name: "instanceGenerations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceGeneration\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        InstanceGeneration[] InstanceGenerations
        {
            get
            {
                return default(InstanceGeneration[]);
            }
        }

        /// <summary>Indicates whether instance types with local storage volumes are included, excluded, or required.</summary>
        [JsiiProperty(name: "localStorage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LocalStorage\"}", isOptional: true)]
        [JsiiOptional]
        LocalStorage? LocalStorage
        {
            get
            {
                return default(LocalStorage?);
            }
        }

        /// <summary>Lists which local storage types are required.</summary>
        [JsiiProperty(name: "localStorageTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LocalStorageType\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        LocalStorageType[] LocalStorageTypes
        {
            get
            {
                return default(LocalStorageType[]);
            }
        }

        /// <summary>The price protection for Spot instances.</summary>
        [JsiiProperty(name: "maxSpotPriceAsPercentageOfOptimalOnDemandPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MaxSpotPriceAsPercentageOfOptimalOnDemandPrice
        {
            get
            {
                // This is a percentage number, for example 50 for half of the on-demand price.
                // Whether it conflicts with SpotMaxPricePercentageOverLowestPrice is not checked
                // here.
                return default(double?);
            }
        }

        /// <summary>The maximum amount of memory per instance.</summary>
        [JsiiProperty(name: "memoryMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Size MemoryMax
        {
            get
            {
                // No check is made here that MemoryMax is greater than or equal to the required
                // MemoryMin.
                return default(Size);
            }
        }

        /// <summary>The minimum amount of memory per instance.</summary>
        [JsiiProperty(name: "memoryMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
        Size MemoryMin
        {
            // MemoryMin is required, so a Size value has to be given even when there is no real
            // lower memory bound.
            get;
        }

        /// <summary>The maximum amount of memory per vCPU.</summary>
        [JsiiProperty(name: "memoryPerVCpuMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Size MemoryPerVCpuMax
        {
            get
            {
                // The per-vCPU memory bounds are Size objects, the same as total memory, so the
                // units come from the Size instance and not from the name.
                return default(Size);
            }
        }

        /// <summary>The minimum amount of memory per vCPU.</summary>
        [JsiiProperty(name: "memoryPerVCpuMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        [JsiiOptional]
        Size MemoryPerVCpuMin
        {
            get
            {
                return default(Size);
            }
        }

        /// <summary>The maximum amount of network bandwidth, in Gbps.</summary>
        [JsiiProperty(name: "networkBandwidthGbpsMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? NetworkBandwidthGbpsMax
        {
            get
            {
                // This value is in Gbps, while the EBS baseline bandwidth fields use Mbps.
                return default(double?);
            }
        }

        /// <summary>The minimum amount of network bandwidth, in Gbps.</summary>
        [JsiiProperty(name: "networkBandwidthGbpsMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? NetworkBandwidthGbpsMin
        {
            get
            {
                return default(double?);
            }
        }

        /// <summary>The maximum number of network interfaces.</summary>
        [JsiiProperty(name: "networkInterfaceCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? NetworkInterfaceCountMax
        {
            get
            {
                return default(double?);
            }
        }

        /// <summary>The minimum number of network interfaces.</summary>
        [JsiiProperty(name: "networkInterfaceCountMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? NetworkInterfaceCountMin
        {
            get
            {
                return default(double?);
            }
        }

        /// <summary>The price protection threshold for On-Demand Instances.</summary>
        [JsiiProperty(name: "onDemandMaxPricePercentageOverLowestPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? OnDemandMaxPricePercentageOverLowestPrice
        {
            get
            {
                // This value is a percentage over the lowest price, for example 20 means up to 1.2
                // times the lowest price.
                return default(double?);
            }
        }

        /// <summary>Indicates whether instance types must support On-Demand Instance Hibernation.</summary>
        [JsiiProperty(name: "requireHibernateSupport", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? RequireHibernateSupport
        {
            get
            {
                // A null value is left unset and is passed on as unset, not as false.
                return default(bool?);
            }
        }

        /// <summary>The price protection threshold for Spot Instances.</summary>
        [JsiiProperty(name: "spotMaxPricePercentageOverLowestPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? SpotMaxPricePercentageOverLowestPrice
        {
            get
            {
                // This is the Spot equivalent of OnDemandMaxPricePercentageOverLowestPrice and
                // uses the same percentage meaning.
                return default(double?);
            }
        }

        /// <summary>The maximum total local storage size (GB).</summary>
        [JsiiProperty(name: "totalLocalStorageGBMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? TotalLocalStorageGBMax
        {
            get
            {
                // This value is in gigabytes as a plain number, unlike the memory fields, which
                // use Size.
                return default(double?);
            }
        }

        /// <summary>The minimum total local storage size (GB).</summary>
        [JsiiProperty(name: "totalLocalStorageGBMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? TotalLocalStorageGBMin
        {
            get
            {
                return default(double?);
            }
        }

        /// <summary>The maximum number of vCPUs.</summary>
        [JsiiProperty(name: "vCpuCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? VCpuCountMax
        {
            get
            {
                // Because this is a double, a fractional count can be passed through without any
                // check on this side.
                return default(double?);
            }
        }

        /// <summary>The minimum number of vCPUs.</summary>
        [JsiiProperty(name: "vCpuCountMin", typeJson: "{\"primitive\":\"number\"}")]
        double VCpuCountMin
        {
            // VCpuCountMin and MemoryMin are the only members without a default body, so every
            // implementation must supply both values.
            get;
        }

        /// <summary>The interface-only helper class for jsii delegation purposes.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceRequirementsConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceRequirementsConfig")]
        internal sealed class _Proxy : DeputyBase, IInstanceRequirementsConfig
        {
            /// <summary>
            /// Proxies are built by the jsii runtime from a reference to an object in the
            /// JavaScript engine. The constructor is private so user code cannot create a proxy
            /// with no backing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The maximum number of accelerators (GPUs, FPGAs, or BELLATIA Inferentia chips).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "acceleratorCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? AcceleratorCountMax
            {
                // Each proxy getter reads the value from the JavaScript engine on every access
                // using the property name in JsiiProperty, so renaming the name string there
                // breaks the lookup.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The minimum number of accelerators (GPUs, FPGAs, or BELLATIA Inferentia chips).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "acceleratorCountMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? AcceleratorCountMin
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Lists which specific accelerator manufacturers must be included.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "acceleratorManufacturers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorManufacturer\"},\"kind\":\"array\"}}", isOptional: true)]
            public AcceleratorManufacturer[] AcceleratorManufacturers
            {
                get => GetInstanceProperty<AcceleratorManufacturer[]>();
            }

            /// <summary>Lists which specific accelerator must be included.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "acceleratorNames", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorName\"},\"kind\":\"array\"}}", isOptional: true)]
            public AcceleratorName[] AcceleratorNames
            {
                get => GetInstanceProperty<AcceleratorName[]>();
            }

            /// <summary>The maximum amount of total accelerator memory.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "acceleratorTotalMemoryMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size AcceleratorTotalMemoryMax
            {
                get => GetInstanceProperty<Size>();
            }

            /// <summary>The minimum amount of total accelerator memory.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "acceleratorTotalMemoryMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size AcceleratorTotalMemoryMin
            {
                get => GetInstanceProperty<Size>();
            }

            /// <summary>Lists which accelerator types must be included.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "acceleratorTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.AcceleratorType\"},\"kind\":\"array\"}}", isOptional: true)]
            public AcceleratorType[] AcceleratorTypes
            {
                get => GetInstanceProperty<AcceleratorType[]>();
            }

            /// <summary>Indicates whether instance types must be provided as attribute-based instance type selection or an explicit allowed instance type.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "allowedInstanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] AllowedInstanceTypes
            {
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>Indicates whether bare metal instances must be included, excluded, or required.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "bareMetal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BareMetal\"}", isOptional: true)]
            public BareMetal? BareMetal
            {
                // The type argument must stay nullable to match the optional enum, or an unset
                // value could not be returned as null.
                get => GetInstanceProperty<BareMetal?>();
            }

            /// <summary>The maximum baseline bandwidth in Mbps.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "baselineEbsBandwidthMbpsMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? BaselineEbsBandwidthMbpsMax
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The minimum baseline bandwidth in Mbps.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "baselineEbsBandwidthMbpsMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? BaselineEbsBandwidthMbpsMin
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Indicates whether burstable performance instance types are included, excluded, or required.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "burstablePerformance", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.BurstablePerformance\"}", isOptional: true)]
            public BurstablePerformance? BurstablePerformance
            {
                get => GetInstanceProperty<BurstablePerformance?>();
            }

            /// <summary>Lists which specific CPU manufacturers must be included.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "cpuManufacturers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CpuManufacturer\"},\"kind\":\"array\"}}", isOptional: true)]
            public CpuManufacturer[] CpuManufacturers
            {
                get => GetInstanceProperty<CpuManufacturer[]>();
            }

            /// <summary>Lists which instance types must be excluded.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "excludedInstanceTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[] ExcludedInstanceTypes
            {
                get => GetInstanceProperty<string[]>();
            }

            /// <summary>Lists which instance generations are required.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "instanceGenerations", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceGeneration\"},\"kind\":\"array\"}}", isOptional: true)]
            public InstanceGeneration[] InstanceGenerations
            {
                get => GetInstanceProperty<InstanceGeneration[]>();
            }

            /// <summary>Indicates whether instance types with local storage volumes are included, excluded, or required.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "localStorage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LocalStorage\"}", isOptional: true)]
            public LocalStorage? LocalStorage
            {
                get => GetInstanceProperty<LocalStorage?>();
            }

            /// <summary>Lists which local storage types are required.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "localStorageTypes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.LocalStorageType\"},\"kind\":\"array\"}}", isOptional: true)]
            public LocalStorageType[] LocalStorageTypes
            {
                get => GetInstanceProperty<LocalStorageType[]>();
            }

            /// <summary>The price protection for Spot instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxSpotPriceAsPercentageOfOptimalOnDemandPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxSpotPriceAsPercentageOfOptimalOnDemandPrice
            {
                // Every optional proxy getter uses a nullable or reference type, so a missing
                // value is returned as null and does not throw.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The maximum amount of memory per instance.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "memoryMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size MemoryMax
            {
                get => GetInstanceProperty<Size>();
            }

            /// <summary>The minimum amount of memory per instance.</summary>
            [JsiiProperty(name: "memoryMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}")]
            public Size MemoryMin
            {
                // MemoryMin is required, so this read is expected to return a Size. It is not
                // given the JsiiOptional attribute, unlike the proxy getters around it.
                get => GetInstanceProperty<Size>();
            }

            /// <summary>The maximum amount of memory per vCPU.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "memoryPerVCpuMax", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size MemoryPerVCpuMax
            {
                get => GetInstanceProperty<Size>();
            }

            /// <summary>The minimum amount of memory per vCPU.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "memoryPerVCpuMin", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size MemoryPerVCpuMin
            {
                get => GetInstanceProperty<Size>();
            }

            /// <summary>The maximum amount of network bandwidth, in Gbps.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "networkBandwidthGbpsMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NetworkBandwidthGbpsMax
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The minimum amount of network bandwidth, in Gbps.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "networkBandwidthGbpsMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NetworkBandwidthGbpsMin
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The maximum number of network interfaces.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "networkInterfaceCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NetworkInterfaceCountMax
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The minimum number of network interfaces.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "networkInterfaceCountMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? NetworkInterfaceCountMin
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The price protection threshold for On-Demand Instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "onDemandMaxPricePercentageOverLowestPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? OnDemandMaxPricePercentageOverLowestPrice
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>Indicates whether instance types must support On-Demand Instance Hibernation.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "requireHibernateSupport", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? RequireHibernateSupport
            {
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The price protection threshold for Spot Instances.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "spotMaxPricePercentageOverLowestPrice", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? SpotMaxPricePercentageOverLowestPrice
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The maximum total local storage size (GB).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "totalLocalStorageGBMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? TotalLocalStorageGBMax
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The minimum total local storage size (GB).</summary>
            [JsiiOptional]
            [JsiiProperty(name: "totalLocalStorageGBMin", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? TotalLocalStorageGBMin
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The maximum number of vCPUs.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vCpuCountMax", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? VCpuCountMax
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The minimum number of vCPUs.</summary>
            [JsiiProperty(name: "vCpuCountMin", typeJson: "{\"primitive\":\"number\"}")]
            public double VCpuCountMin
            {
                // Because the type argument is a non-nullable double, the runtime has to return a
                // number here, and a missing value cannot come back as null.
                get => GetInstanceProperty<double>();
            }
        }
    }
}
