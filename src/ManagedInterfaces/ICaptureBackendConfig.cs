/*
 * Read-only update settings for the capture backend: whether updates are enabled, and the URL as a
 * String.
 */
using System;

namespace ManagedInterfaces
{
	public interface ICaptureBackendConfig
	{
		bool UpdateEnabled { get; }
		String UpdateUrl { get; }
	}
}
