/*
 * Declares an empty ABP module for the platform service contracts.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.PlatformService;

/// <summary>
/// Without overrides or DependsOn attributes, only AbpModule's default behavior applies.
/// </summary>
public class PlatformServiceApplicationContractsModule : AbpModule;
