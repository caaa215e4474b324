/*
 * Declares the device-information contract and a Module base whose RegisterServices hands
 * factories to an ICompositionBatch, plus an extension that forwards to string.IsNullOrEmpty.
 */
using System;

namespace SolmeTix.Device.Core
{
	public interface IDeviceService
	{
		string DeviceId { get; }
		string Model { get; }
		DeviceType DeviceType { get; }
		string OSVersion { get; }
		string ApplicationVersion { get; }
		bool CheckDataFormatAvailability(string extension);
	}

	public enum DeviceType
	{
		Phone
	}

	public abstract class Module
	{
		public abstract void RegisterServices(ICompositionBatch batch);
	}

	public interface ICompositionBatch
	{
		void Register<T>(Func<T> factory);
	}

	public static class StringExtensions
	{
		public static bool IsNullOrEmpty(this string value)
		{
			return string.IsNullOrEmpty(value);
		}
	}
}
