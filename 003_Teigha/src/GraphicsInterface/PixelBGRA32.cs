/*
 * Value type holding one pixel as four bytes, stored in blue, green, red, alpha field order.
 */
using System.Runtime.CompilerServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiPixelBGRA32")]
public struct PixelBGRA32
{
	internal byte m_blue;

	internal byte m_green;

	internal byte m_red;

	internal byte m_alpha;

	public byte Alpha
	{
		get
		{
			return m_alpha;
		}
		set
		{
			if (value != m_alpha)
			{
				throw new Exception();
			}
		}
	}

	public byte Blue
	{
		get
		{
			return m_blue;
		}
		set
		{
			if (value != m_blue)
			{
				throw new Exception();
			}
		}
	}

	public byte Green
	{
		get
		{
			return m_green;
		}
		set
		{
			if (value != m_green)
			{
				throw new Exception();
			}
		}
	}

	public byte Red
	{
		get
		{
			return m_red;
		}
		set
		{
			if (value != m_red)
			{
				throw new Exception();
			}
		}
	}

	public PixelBGRA32(byte blue, byte green, byte red, byte alpha)
	{
		m_blue = blue;
		m_green = green;
		m_red = red;
		m_alpha = alpha;
	}

	public PixelBGRA32(uint bgra)
	{
		// The packed value is read with blue in the top byte and alpha in the bottom byte, so
		// 0x11223344 gives blue 0x11, green 0x22, red 0x33 and alpha 0x44.
		m_blue = (byte)(bgra >> 24);
		m_green = (byte)(bgra >> 16);
		m_red = (byte)(bgra >> 8);
		m_alpha = (byte)bgra;
	}

	public void init()
	{
		// Resets the pixel to zeroed colour channels with full alpha (255).
		m_blue = 0;
		m_green = 0;
		m_red = 0;
		m_alpha = byte.MaxValue;
	}
}
